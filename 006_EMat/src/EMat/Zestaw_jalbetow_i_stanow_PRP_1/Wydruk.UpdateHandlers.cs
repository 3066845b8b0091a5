/*
 * Keeps the printed values of the Wydruk form in step with the current record in tableFenrarix.
 * RegisterUpdateHandlers attaches handlers to field update events. A change of the item code,
 * price variant or group key runs an Update_ handler, which re-queries a reference row through a
 * LoadTableRow method, recomputes derived strings such as vs_Asort, vs_Czl1, vs_Czl2 or vs_Grupa,
 * and then calls BindControls. Every other registered field or value calls BindControls directly.
 * Each LoadTableRow method passes the current key as both the Min and the Max query parameter,
 * reinitialises its data source, and copies the first returned row into its link object, or resets
 * that object to zero and empty values when no row comes back.
 */
namespace EMat.Zestaw_jalbetow_i_stanow_PRP_1
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Lang;
    using LannoDex;
    
    
    public partial class Wydruk : Form
    {
        
        /// <summary>
        /// Runs when the item code of tableFenrarix changes. All three derived codes depend on that
        /// code, so this handler recomputes all three, while the price-variant handler recomputes
        /// only vs_Asort.
        /// </summary>
        private void Update_FenviVoTableFenrarix(object sender, EventArgs e)
        {
            // Reloads the item row before the codes are recomputed, so the looked-up units and
            // conversion factors in tableFenterenLink64 match the new code by the time
            // BindControls runs.
            this.LoadTableRow64tableFenteren();
            // vs_Asort is the item code cut to DFenviVo characters. The formatted price variant is
            // appended only when MetodyWyc is 1; for any other value nothing is appended. For
            // example, with DFenviVo 8 and code "ABCDEFGHIJ" the base is "ABCDEFGH".
            this.vs_Asort = Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink124.DFenviVo) + ((parent.parent.tableParEmatLink124.MetodyWyc == 1) ? Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
            // Two-level prefix of the item code, whose length is the sum of both segment lengths.
            // For example, with Dl1Czl 2, Dl2Czl 3 and code "ABCDEFGH", vs_Czl2 is "ABCDE".
            this.vs_Czl2 = Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink124.Dl1Czl + parent.parent.tableParEmatLink124.Dl2Czl);
            // One-level prefix of the item code. With Dl1Czl 2 and the same code "ABCDEFGH",
            // vs_Czl1 is "AB", which is always the start of vs_Czl2.
            this.vs_Czl1 = Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink124.Dl1Czl);
            // Called last, so the controls read the fields that were just assigned instead of the
            // values left from the previous item.
            this.BindControls();
        }
        
        /// <summary>
        /// Runs when the price variant of tableFenrarix changes. The variant is part of the
        /// item-row query and of the vs_Asort suffix, but not of vs_Czl1 or vs_Czl2, so those two
        /// prefixes are left as they are.
        /// </summary>
        private void Update_WyrCenTableFenrarix(object sender, EventArgs e)
        {
            // The item-row query takes the price variant as a parameter, so the row has to be
            // fetched again even though the item code is unchanged.
            this.LoadTableRow64tableFenteren();
            // Same formula as in Update_FenviVoTableFenrarix. If the suffix rule changes, both
            // copies must be changed together, or the printed code will depend on which field
            // changed last.
            this.vs_Asort = Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink124.DFenviVo) + ((parent.parent.tableParEmatLink124.MetodyWyc == 1) ? Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
            // Rebinds after vs_Asort has been recomputed, so the new suffix appears on the
            // printout.
            this.BindControls();
        }
        
        /// <summary>
        /// Runs when the group key of tableFenrarix changes. It reloads the group row and sets the
        /// printed group key.
        /// </summary>
        private void Update_SyGrupTableFenrarix(object sender, EventArgs e)
        {
            // Fetches the group row first, so tableSGrupLink74 holds the row for the new key
            // before the printed group is set.
            this.LoadTableRow74tableSGrup();
            // The group key is printed only when VE_Klucz equals "G"; for any other value vs_Grupa
            // gets an empty string. For example, with VE_Klucz "G" and group "AB1" it gets "AB1",
            // and with VE_Klucz "M" it gets "".
            this.vs_Grupa.SY_GR_asortymentu_Z = (Strings.StrEquals(parent.parent.VE_Klucz, "G") ? tableFenrarix.SyGrup.SY_GR_asortymentu_Z : "");
            // vs_Grupa has its own update handler, so setting it may already rebind; this call
            // rebinds again regardless.
            this.BindControls();
        }
        
        /// <summary>
        /// Looks up the warehouse row for the plant and warehouse keys of tableFenrarix and fills
        /// tableSMagLink79 with it. The fields of tableSMagLink79 have update handlers, so loading
        /// new values can refresh the printout.
        /// </summary>
        private void LoadTableRow79tableSMag()
        {
            // When the data source is null, no query is run and the link object keeps the values
            // it already had.
            if ((DataSource79tableSMag != null))
            {
                // The plant key is passed as both the lower and the upper bound, so only rows with
                // exactly this plant match. The key is cast to decimal for PrepareSyZak.
                this.DataSource79tableSMag.AddQuery("SyZakMin", this.tableSMagLink79.PrepareSyZak(((decimal)(tableFenrarix.SyZak.SY_zakladu_Z))));
                this.DataSource79tableSMag.AddQuery("SyZakMax", this.tableSMagLink79.PrepareSyZak(((decimal)(tableFenrarix.SyZak.SY_zakladu_Z))));
                // The warehouse key is also given as an equal Min and Max, so the query narrows to
                // one plant-and-warehouse pair.
                this.DataSource79tableSMag.AddQuery("SyMagMin", this.tableSMagLink79.PrepareSyMag(((decimal)(tableFenrarix.SyMag.SY_magazynu_Z))));
                this.DataSource79tableSMag.AddQuery("SyMagMax", this.tableSMagLink79.PrepareSyMag(((decimal)(tableFenrarix.SyMag.SY_magazynu_Z))));
                // The parameters added above take effect only after ReinitSource; reading rows
                // before this call would return the result of the previous query.
                this.DataSource79tableSMag.ReinitSource();
            }
            // A second null check, separate from the query step, that guards reading the result.
            if ((DataSource79tableSMag != null))
            {
                // Only row 0 is used. If several rows match the same pair of keys, the first one
                // in source order wins.
                if (this.DataSource79tableSMag.HasRow(0))
                {
                    // Copies identity, keys and name from the row. Any column read here must also
                    // be reset in the else branch, or a missing warehouse would print the name of
                    // the warehouse found before it.
                    System.Data.DataRowView row79tableSMag = this.DataSource79tableSMag.ReadRow(0);
                    this.tableSMagLink79.ReadIdentity(row79tableSMag);
                    this.tableSMagLink79.ReadSyZak(row79tableSMag);
                    this.tableSMagLink79.ReadSyMag(row79tableSMag);
                    this.tableSMagLink79.ReadNaMag(row79tableSMag);
                }
                else
                {
                    // With no matching row, keys go to 0 and the name to an empty string, so the
                    // printout shows blanks instead of the previous warehouse.
                    this.tableSMagLink79.ResetIdentity();
                    this.tableSMagLink79.SyZak.SY_zakladu_Z = 0;
                    this.tableSMagLink79.SyMag.SY_magazynu_Z = 0;
                    this.tableSMagLink79.NaMag.nazwa = "";
                }
            }
        }
        
        /// <summary>
        /// Looks up the plant row for the plant key of tableFenrarix and fills tableSZaklLink85,
        /// following the same query, read and reset steps as the warehouse lookup.
        /// </summary>
        private void LoadTableRow85tableSZakl()
        {
            if ((DataSource85tableSZakl != null))
            {
                // The same plant key is given as both the Min and the Max bound, so the query asks
                // for an exact match.
                this.DataSource85tableSZakl.AddQuery("SyZakMin", this.tableSZaklLink85.PrepareSyZak(((decimal)(tableFenrarix.SyZak.SY_zakladu_Z))));
                this.DataSource85tableSZakl.AddQuery("SyZakMax", this.tableSZaklLink85.PrepareSyZak(((decimal)(tableFenrarix.SyZak.SY_zakladu_Z))));
                // Reinitialises the source so the new parameters are used before row 0 is read
                // below.
                this.DataSource85tableSZakl.ReinitSource();
            }
            if ((DataSource85tableSZakl != null))
            {
                if (this.DataSource85tableSZakl.HasRow(0))
                {
                    // Reads identity, plant key and plant name from the first matching row.
                    System.Data.DataRowView row85tableSZakl = this.DataSource85tableSZakl.ReadRow(0);
                    this.tableSZaklLink85.ReadIdentity(row85tableSZakl);
                    this.tableSZaklLink85.ReadSyZak(row85tableSZakl);
                    this.tableSZaklLink85.ReadNaZak(row85tableSZakl);
                }
                else
                {
                    // With no row found, the identity is reset, the plant key becomes 0 and the
                    // name becomes empty, so the previous plant does not stay on the printout.
                    this.tableSZaklLink85.ResetIdentity();
                    this.tableSZaklLink85.SyZak.SY_zakladu_Z = 0;
                    this.tableSZaklLink85.NaZak.nazwa = "";
                }
            }
        }
        
        /// <summary>
        /// Looks up the item row for the current item code and price variant of tableFenrarix and
        /// fills tableFenterenLink64 with codes, units of measure and conversion factors. Both
        /// Update_ handlers for the item code and price variant call this first.
        /// </summary>
        private void LoadTableRow64tableFenteren()
        {
            if ((DataSource64tableFenteren != null))
            {
                // The item code is passed as both FenviVoMin and FenviVoMax, so only rows with
                // exactly this code qualify.
                this.DataSource64tableFenteren.AddQuery("FenviVoMin", this.tableFenterenLink64.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
                this.DataSource64tableFenteren.AddQuery("FenviVoMax", this.tableFenterenLink64.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
                // The price variant is cast to decimal for PrepareWyrCen and added as the
                // WyrCenMax parameter.
                this.DataSource64tableFenteren.AddQuery("WyrCenMax", this.tableFenterenLink64.PrepareWyrCen(((decimal)(tableFenrarix.WyrCen.wyroznik_ceny_Z))));
                // Without ReinitSource the added parameters would not be applied before HasRow and
                // ReadRow.
                this.DataSource64tableFenteren.ReinitSource();
            }
            if ((DataSource64tableFenteren != null))
            {
                // The first returned row is used. When none exists, every field read below is
                // cleared in the else branch.
                if (this.DataSource64tableFenteren.HasRow(0))
                {
                    // Each Read call copies one column group into tableFenterenLink64. A column
                    // added here needs a matching reset in the else branch.
                    System.Data.DataRowView row64tableFenteren = this.DataSource64tableFenteren.ReadRow(0);
                    this.tableFenterenLink64.ReadIdentity(row64tableFenteren);
                    this.tableFenterenLink64.ReadFenviVo(row64tableFenteren);
                    this.tableFenterenLink64.ReadWyrCen(row64tableFenteren);
                    this.tableFenterenLink64.ReadRoAs(row64tableFenteren);
                    this.tableFenterenLink64.ReadJemi1(row64tableFenteren);
                    this.tableFenterenLink64.ReadJemi2(row64tableFenteren);
                    this.tableFenterenLink64.ReadJeMiW(row64tableFenteren);
                    this.tableFenterenLink64.ReadPrzel2(row64tableFenteren);
                }
                else
                {
                    // Clearing the fields keeps units and factors from a previous item off the
                    // printout when the new code has no row.
                    this.tableFenterenLink64.ResetIdentity();
                    this.tableFenterenLink64.FenviVo.SY_asortymentu_Z = "";
                    this.tableFenterenLink64.WyrCen.wyroznik_ceny_Z = 0;
                    this.tableFenterenLink64.RoAs.SY_RD_asortymentu_Z = "";
                    this.tableFenterenLink64.Jemi1.Jednostka_miary = "";
                    this.tableFenterenLink64.Jemi2.Jednostka_miary = "";
                    // The conversion factors are set to 0 instead of being left unchanged. Any
                    // code that divides by them has to handle 0 for a missing item.
                    this.tableFenterenLink64.JeMiW.Przel_jedn_miary = ((decimal)(0));
                    this.tableFenterenLink64.Przel2.Przel_jedn_miary = ((decimal)(0));
                }
            }
        }
        
        /// <summary>
        /// Looks up the group row for the group key of tableFenrarix and fills tableSGrupLink74
        /// with the group key and name.
        /// </summary>
        private void LoadTableRow74tableSGrup()
        {
            if ((DataSource74tableSGrup != null))
            {
                // The group key is passed as both SyGrupMin and SyGrupMax, which limits the query
                // to that single group.
                this.DataSource74tableSGrup.AddQuery("SyGrupMin", this.tableSGrupLink74.PrepareSyGrup(tableFenrarix.SyGrup.SY_GR_asortymentu_Z));
                this.DataSource74tableSGrup.AddQuery("SyGrupMax", this.tableSGrupLink74.PrepareSyGrup(tableFenrarix.SyGrup.SY_GR_asortymentu_Z));
                this.DataSource74tableSGrup.ReinitSource();
            }
            if ((DataSource74tableSGrup != null))
            {
                // Reads row 0 when present. Otherwise the group key and name are set to empty
                // strings, so a group with no row prints blank.
                if (this.DataSource74tableSGrup.HasRow(0))
                {
                    System.Data.DataRowView row74tableSGrup = this.DataSource74tableSGrup.ReadRow(0);
                    this.tableSGrupLink74.ReadIdentity(row74tableSGrup);
                    this.tableSGrupLink74.ReadSyGrup(row74tableSGrup);
                    this.tableSGrupLink74.ReadNaGrup(row74tableSGrup);
                }
                else
                {
                    this.tableSGrupLink74.ResetIdentity();
                    this.tableSGrupLink74.SyGrup.SY_GR_asortymentu_Z = "";
                    this.tableSGrupLink74.NaGrup.nazwa = "";
                }
            }
        }
        
        /// <summary>
        /// Attaches all update handlers for the form. Each += adds another delegate, so calling
        /// this a second time would run every handler twice per change; it is meant to be called
        /// once, after the tables and value holders exist.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // These five key handlers must stay attached to tableFenrarix's key fields. Binding alone
            // would leave the reference rows and the derived codes on the old values.
            tableFenrarix.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.Update_SyZakTableFenrarix);
            tableFenrarix.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(this.Update_SyMagTableFenrarix);
            tableFenrarix.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(this.Update_FenviVoTableFenrarix);
            tableFenrarix.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(this.Update_WyrCenTableFenrarix);
            tableFenrarix.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(this.Update_SyGrupTableFenrarix);
            // From here on, source fields that only change what is shown are wired straight to
            // BindControls, without any lookup or recomputed code.
            tableFenrarix.NaMat.eventUpdate_NZ_asortymentu += new EventHandler(this.BindControls);
            tableFenrarix.CenaEw.eventUpdate_Cena += new EventHandler(this.BindControls);
            tableFenrarix.CenaMx.eventUpdate_Cena += new EventHandler(this.BindControls);
            // The price values v_Cena_na_wydruk and v_cena_2_na_wydruk are form-level holders, not
            // fields of tableFenrarix, so they need their own handlers to refresh the printout.
            v_Cena_na_wydruk.eventUpdate_Cena += new EventHandler(this.BindControls);
            tableFenrarix.CenaUm_Fabr.eventUpdate_Cena += new EventHandler(this.BindControls);
            v_cena_2_na_wydruk.eventUpdate_Cena += new EventHandler(this.BindControls);
            // Quantity and value fields of the source record. Each one only needs a rebind,
            // because no derived string is built from them.
            tableFenrarix.IBORRUB.eventUpdate_ilosc += new EventHandler(this.BindControls);
            tableFenrarix.WBORRUB.eventUpdate_wartosc += new EventHandler(this.BindControls);
            tableFenrarix.IBORR.eventUpdate_ilosc += new EventHandler(this.BindControls);
            tableFenrarix.WBORR.eventUpdate_wartosc += new EventHandler(this.BindControls);
            // Twelve numbered IPrz quantity fields, followed by the IRoz quantity fields and the
            // WPrz and WRoz value fields, each twelve long. A thirteenth field added to the record
            // would need its own line here to appear on the printout.
            tableFenrarix.IPrz01.eventUpdate_ilosc += new EventHandler(this.BindControls);
            tableFenrarix.IPrz02.eventUpdate_ilosc += new EventHandler(this.BindControls);
            tableFenrarix.IPrz03.eventUpdate_ilosc += new EventHandler(this.BindControls);
            tableFenrarix.IPrz04.eventUpdate_ilosc += new EventHandler(this.BindControls);
            tableFenrarix.IPrz05.eventUpdate_ilosc += new EventHandler(this.BindControls);
            tableFenrarix.IPrz06.eventUpdate_ilosc += new EventHandler(this.BindControls);
            tableFenrarix.IPrz07.eventUpdate_ilosc += new EventHandler(this.BindControls);
            tableFenrarix.IPrz08.eventUpdate_ilosc += new EventHandler(this.BindControls);
            tableFenrarix.IPrz09.eventUpdate_ilosc += new EventHandler(this.BindControls);
            tableFenrarix.IPrz10.eventUpdate_ilosc += new EventHandler(this.BindControls);
            tableFenrarix.IPrz11.eventUpdate_ilosc += new EventHandler(this.BindControls);
            tableFenrarix.IPrz12.eventUpdate_ilosc += new EventHandler(this.BindControls);
            tableFenrarix.IRoz01.eventUpdate_ilosc += new EventHandler(this.BindControls);
            tableFenrarix.IRoz02.eventUpdate_ilosc += new EventHandler(this.BindControls);
            tableFenrarix.IRoz03.eventUpdate_ilosc += new EventHandler(this.BindControls);
            tableFenrarix.IRoz04.eventUpdate_ilosc += new EventHandler(this.BindControls);
            tableFenrarix.IRoz05.eventUpdate_ilosc += new EventHandler(this.BindControls);
            tableFenrarix.IRoz06.eventUpdate_ilosc += new EventHandler(this.BindControls);
            tableFenrarix.IRoz07.eventUpdate_ilosc += new EventHandler(this.BindControls);
            tableFenrarix.IRoz08.eventUpdate_ilosc += new EventHandler(this.BindControls);
            tableFenrarix.IRoz09.eventUpdate_ilosc += new EventHandler(this.BindControls);
            tableFenrarix.IRoz10.eventUpdate_ilosc += new EventHandler(this.BindControls);
            tableFenrarix.IRoz11.eventUpdate_ilosc += new EventHandler(this.BindControls);
            tableFenrarix.IRoz12.eventUpdate_ilosc += new EventHandler(this.BindControls);
            tableFenrarix.WPrz01.eventUpdate_wartosc += new EventHandler(this.BindControls);
            tableFenrarix.WPrz02.eventUpdate_wartosc += new EventHandler(this.BindControls);
            tableFenrarix.WPrz03.eventUpdate_wartosc += new EventHandler(this.BindControls);
            tableFenrarix.WPrz04.eventUpdate_wartosc += new EventHandler(this.BindControls);
            tableFenrarix.WPrz05.eventUpdate_wartosc += new EventHandler(this.BindControls);
            tableFenrarix.WPrz06.eventUpdate_wartosc += new EventHandler(this.BindControls);
            tableFenrarix.WPrz07.eventUpdate_wartosc += new EventHandler(this.BindControls);
            tableFenrarix.WPrz08.eventUpdate_wartosc += new EventHandler(this.BindControls);
            tableFenrarix.WPrz09.eventUpdate_wartosc += new EventHandler(this.BindControls);
            tableFenrarix.WPrz10.eventUpdate_wartosc += new EventHandler(this.BindControls);
            tableFenrarix.WPrz11.eventUpdate_wartosc += new EventHandler(this.BindControls);
            tableFenrarix.WPrz12.eventUpdate_wartosc += new EventHandler(this.BindControls);
            tableFenrarix.WRoz01.eventUpdate_wartosc += new EventHandler(this.BindControls);
            tableFenrarix.WRoz02.eventUpdate_wartosc += new EventHandler(this.BindControls);
            tableFenrarix.WRoz03.eventUpdate_wartosc += new EventHandler(this.BindControls);
            tableFenrarix.WRoz04.eventUpdate_wartosc += new EventHandler(this.BindControls);
            tableFenrarix.WRoz05.eventUpdate_wartosc += new EventHandler(this.BindControls);
            tableFenrarix.WRoz06.eventUpdate_wartosc += new EventHandler(this.BindControls);
            tableFenrarix.WRoz07.eventUpdate_wartosc += new EventHandler(this.BindControls);
            tableFenrarix.WRoz08.eventUpdate_wartosc += new EventHandler(this.BindControls);
            tableFenrarix.WRoz09.eventUpdate_wartosc += new EventHandler(this.BindControls);
            tableFenrarix.WRoz10.eventUpdate_wartosc += new EventHandler(this.BindControls);
            tableFenrarix.WRoz11.eventUpdate_wartosc += new EventHandler(this.BindControls);
            tableFenrarix.WRoz12.eventUpdate_wartosc += new EventHandler(this.BindControls);
            // Fields of the reloaded item row. These also refresh the printout when
            // LoadTableRow64tableFenteren writes new values into them.
            tableFenterenLink64.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(this.BindControls);
            // Because the item lookup rewrites these fields one by one, one key change can trigger
            // several rebinds before the final BindControls call in the Update_ handler.
            tableFenterenLink64.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(this.BindControls);
            tableFenterenLink64.RoAs.eventUpdate_SY_RD_asortymentu_Z += new EventHandler(this.BindControls);
            tableFenterenLink64.Jemi1.eventUpdate_Jednostka_miary += new EventHandler(this.BindControls);
            tableFenterenLink64.Jemi2.eventUpdate_Jednostka_miary += new EventHandler(this.BindControls);
            tableFenterenLink64.JeMiW.eventUpdate_Przel_jedn_miary += new EventHandler(this.BindControls);
            tableFenterenLink64.Przel2.eventUpdate_Przel_jedn_miary += new EventHandler(this.BindControls);
            // Fields of the group, warehouse and plant link objects, which the LoadTableRow
            // methods fill, so a lookup result also shows up on the printout.
            tableSGrupLink74.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(this.BindControls);
            tableSGrupLink74.NaGrup.eventUpdate_nazwa += new EventHandler(this.BindControls);
            tableSMagLink79.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
            tableSMagLink79.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(this.BindControls);
            tableSMagLink79.NaMag.eventUpdate_nazwa += new EventHandler(this.BindControls);
            tableSZaklLink85.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
            tableSZaklLink85.NaZak.eventUpdate_nazwa += new EventHandler(this.BindControls);
            // Computed value holders, wired so that any new total assigned to them rebinds the
            // printout. Each Aso, Cz3, Cz2, Cz1, Grp, Mag, Zak, Str and Wyd prefix has three
            // holders, BO, Pr and Ro.
            v_BOAsoWA.eventUpdate_wartosc += new EventHandler(this.BindControls);
            v_PrAsoWA.eventUpdate_wartosc += new EventHandler(this.BindControls);
            v_RoAsoWA.eventUpdate_wartosc += new EventHandler(this.BindControls);
            v_BOCz3WA.eventUpdate_wartosc += new EventHandler(this.BindControls);
            v_PrCz3WA.eventUpdate_wartosc += new EventHandler(this.BindControls);
            v_RoCz3WA.eventUpdate_wartosc += new EventHandler(this.BindControls);
            v_BOCz2WA.eventUpdate_wartosc += new EventHandler(this.BindControls);
            v_PrCz2WA.eventUpdate_wartosc += new EventHandler(this.BindControls);
            v_RoCz2WA.eventUpdate_wartosc += new EventHandler(this.BindControls);
            v_BOCz1WA.eventUpdate_wartosc += new EventHandler(this.BindControls);
            v_PrCz1WA.eventUpdate_wartosc += new EventHandler(this.BindControls);
            v_RoCz1WA.eventUpdate_wartosc += new EventHandler(this.BindControls);
            v_BOGrpWA.eventUpdate_wartosc += new EventHandler(this.BindControls);
            v_PrGrpWA.eventUpdate_wartosc += new EventHandler(this.BindControls);
            v_RoGrpWA.eventUpdate_wartosc += new EventHandler(this.BindControls);
            v_BOMagWA.eventUpdate_wartosc += new EventHandler(this.BindControls);
            v_PrMagWA.eventUpdate_wartosc += new EventHandler(this.BindControls);
            v_RoMagWA.eventUpdate_wartosc += new EventHandler(this.BindControls);
            v_BOZakWA.eventUpdate_wartosc += new EventHandler(this.BindControls);
            v_PrZakWA.eventUpdate_wartosc += new EventHandler(this.BindControls);
            v_RoZakWA.eventUpdate_wartosc += new EventHandler(this.BindControls);
            v_BOStrWA.eventUpdate_wartosc += new EventHandler(this.BindControls);
            v_PrStrWA.eventUpdate_wartosc += new EventHandler(this.BindControls);
            v_RoStrWA.eventUpdate_wartosc += new EventHandler(this.BindControls);
            v_BOWydWA.eventUpdate_wartosc += new EventHandler(this.BindControls);
            v_PrWydWA.eventUpdate_wartosc += new EventHandler(this.BindControls);
            v_RoWydWA.eventUpdate_wartosc += new EventHandler(this.BindControls);
            // The quantity counterparts of the value holders above, with the same nine prefixes
            // and the same BO, Pr and Ro triple.
            v_BOAsoIL.eventUpdate_ilosc += new EventHandler(this.BindControls);
            v_PrAsoIL.eventUpdate_ilosc += new EventHandler(this.BindControls);
            v_RoAsoIL.eventUpdate_ilosc += new EventHandler(this.BindControls);
            v_BOCz3IL.eventUpdate_ilosc += new EventHandler(this.BindControls);
            v_PrCz3IL.eventUpdate_ilosc += new EventHandler(this.BindControls);
            v_RoCz3IL.eventUpdate_ilosc += new EventHandler(this.BindControls);
            v_BOCz2IL.eventUpdate_ilosc += new EventHandler(this.BindControls);
            v_PrCz2IL.eventUpdate_ilosc += new EventHandler(this.BindControls);
            v_RoCz2IL.eventUpdate_ilosc += new EventHandler(this.BindControls);
            v_BOCz1IL.eventUpdate_ilosc += new EventHandler(this.BindControls);
            v_PrCz1IL.eventUpdate_ilosc += new EventHandler(this.BindControls);
            v_RoCz1IL.eventUpdate_ilosc += new EventHandler(this.BindControls);
            v_BOGrpIL.eventUpdate_ilosc += new EventHandler(this.BindControls);
            v_PrGrpIL.eventUpdate_ilosc += new EventHandler(this.BindControls);
            v_RoGrpIL.eventUpdate_ilosc += new EventHandler(this.BindControls);
            v_BOMagIL.eventUpdate_ilosc += new EventHandler(this.BindControls);
            v_PrMagIL.eventUpdate_ilosc += new EventHandler(this.BindControls);
            v_RoMagIL.eventUpdate_ilosc += new EventHandler(this.BindControls);
            v_BOZakIL.eventUpdate_ilosc += new EventHandler(this.BindControls);
            v_PrZakIL.eventUpdate_ilosc += new EventHandler(this.BindControls);
            v_RoZakIL.eventUpdate_ilosc += new EventHandler(this.BindControls);
            v_BOStrIL.eventUpdate_ilosc += new EventHandler(this.BindControls);
            v_PrStrIL.eventUpdate_ilosc += new EventHandler(this.BindControls);
            v_RoStrIL.eventUpdate_ilosc += new EventHandler(this.BindControls);
            v_BOWydIL.eventUpdate_ilosc += new EventHandler(this.BindControls);
            v_PrWydIL.eventUpdate_ilosc += new EventHandler(this.BindControls);
            v_RoWydIL.eventUpdate_ilosc += new EventHandler(this.BindControls);
            // The form's own events fti and ftj also trigger a rebind; their sources are not
            // raised in this code.
            this.fti += new EventHandler(this.BindControls);
            this.ftj += new EventHandler(this.BindControls);
            // The Pom value and quantity holders follow the same BO, Pr and Ro pattern as the
            // groups above.
            v_BOPomWA.eventUpdate_wartosc += new EventHandler(this.BindControls);
            v_PrPomWA.eventUpdate_wartosc += new EventHandler(this.BindControls);
            v_RoPomWA.eventUpdate_wartosc += new EventHandler(this.BindControls);
            v_BOPomIL.eventUpdate_ilosc += new EventHandler(this.BindControls);
            v_PrPomIL.eventUpdate_ilosc += new EventHandler(this.BindControls);
            v_RoPomIL.eventUpdate_ilosc += new EventHandler(this.BindControls);
            // Further form events, ftk to fto, that only rebind.
            this.ftk += new EventHandler(this.BindControls);
            this.ftl += new EventHandler(this.BindControls);
            this.ftm += new EventHandler(this.BindControls);
            this.ftn += new EventHandler(this.BindControls);
            this.fto += new EventHandler(this.BindControls);
            // The printed group, warehouse and plant keys. vs_Grupa is set in
            // Update_SyGrupTableFenrarix.
            vs_Grupa.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(this.BindControls);
            // vs_Mag and vs_Zak are not assigned by any of the Update_ handlers here, so their own
            // handlers are the only way their changes reach the printout.
            vs_Mag.eventUpdate_SY_magazynu_Z += new EventHandler(this.BindControls);
            vs_Zak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
            // Form events ftp to ftu, each wired only to BindControls.
            this.ftp += new EventHandler(this.BindControls);
            this.ftq += new EventHandler(this.BindControls);
            this.ftr += new EventHandler(this.BindControls);
            this.fts += new EventHandler(this.BindControls);
            this.ftt += new EventHandler(this.BindControls);
            this.ftu += new EventHandler(this.BindControls);
            // A second set of value holders with the _2 suffix. It covers only the Aso, Cz3, Cz2,
            // Cz1 and Wyd prefixes, not Grp, Mag, Zak, Str or Pom.
            v_BOAsoWA_2.eventUpdate_wartosc += new EventHandler(this.BindControls);
            v_PrAsoWA_2.eventUpdate_wartosc += new EventHandler(this.BindControls);
            v_RoAsoWA_2.eventUpdate_wartosc += new EventHandler(this.BindControls);
            v_BOCz3WA_2.eventUpdate_wartosc += new EventHandler(this.BindControls);
            v_PrCz3WA_2.eventUpdate_wartosc += new EventHandler(this.BindControls);
            v_RoCz3WA_2.eventUpdate_wartosc += new EventHandler(this.BindControls);
            v_BOCz2WA_2.eventUpdate_wartosc += new EventHandler(this.BindControls);
            v_PrCz2WA_2.eventUpdate_wartosc += new EventHandler(this.BindControls);
            v_RoCz2WA_2.eventUpdate_wartosc += new EventHandler(this.BindControls);
            v_BOCz1WA_2.eventUpdate_wartosc += new EventHandler(this.BindControls);
            v_PrCz1WA_2.eventUpdate_wartosc += new EventHandler(this.BindControls);
            v_RoCz1WA_2.eventUpdate_wartosc += new EventHandler(this.BindControls);
            v_BOWydWA_2.eventUpdate_wartosc += new EventHandler(this.BindControls);
            v_PrWydWA_2.eventUpdate_wartosc += new EventHandler(this.BindControls);
            v_RoWydWA_2.eventUpdate_wartosc += new EventHandler(this.BindControls);
            // Quantity holders of the _2 set, with the same five prefixes as the value holders
            // above.
            v_BOAsoIL_2.eventUpdate_ilosc += new EventHandler(this.BindControls);
            v_PrAsoIL_2.eventUpdate_ilosc += new EventHandler(this.BindControls);
            v_RoAsoIL_2.eventUpdate_ilosc += new EventHandler(this.BindControls);
            v_BOCz3IL_2.eventUpdate_ilosc += new EventHandler(this.BindControls);
            v_PrCz3IL_2.eventUpdate_ilosc += new EventHandler(this.BindControls);
            v_RoCz3IL_2.eventUpdate_ilosc += new EventHandler(this.BindControls);
            v_BOCz2IL_2.eventUpdate_ilosc += new EventHandler(this.BindControls);
            v_PrCz2IL_2.eventUpdate_ilosc += new EventHandler(this.BindControls);
            v_RoCz2IL_2.eventUpdate_ilosc += new EventHandler(this.BindControls);
            v_BOCz1IL_2.eventUpdate_ilosc += new EventHandler(this.BindControls);
            v_PrCz1IL_2.eventUpdate_ilosc += new EventHandler(this.BindControls);
            v_RoCz1IL_2.eventUpdate_ilosc += new EventHandler(this.BindControls);
            v_BOWydIL_2.eventUpdate_ilosc += new EventHandler(this.BindControls);
            v_PrWydIL_2.eventUpdate_ilosc += new EventHandler(this.BindControls);
            v_RoWydIL_2.eventUpdate_ilosc += new EventHandler(this.BindControls);
        }
    }
}
