/*
 * Looks up single configuration rows through several data sources and copies the first match into
 * link objects, or clears those links when nothing matches. Each LoadTableRow method follows the
 * same path: it sets paired Min and Max query values from P_Baza, P_Ident.Operator and sometimes a
 * column number, re-initialises the source, then reads row 0 or resets the link's fields. Four of
 * the loaders also set a boolean flag (v_4_, v_5_, v_6_, v_zamr_) that records whether a row was
 * found. RegisterUpdateHandlers and UnregisterUpdateHandlers attach and detach one identical set
 * of change handlers and are meant to be called as a pair.
 */
using System;
using System.Data;
using KMPRuntime.Database;
using LannoDex;

namespace EMat.FENTEREN_ROB_PRZEG
{
    public partial class FENTEREN_ROB_PRZEG : EMat.AllPrograms.IKAIM_ROB_PRZEG
    {
        #region "TableRowLoadStoreRoutines"
        /// <summary>
        /// Loads the row for link 62, whose column number is three past v_kol_od.Nr_kolejny. For
        /// example, with v_kol_od.Nr_kolejny = 2 the Min and Max column values are both 5. The
        /// result is either the first matching row copied into tableDefPrzeglLink62 with v_4_ set
        /// to true, or cleared fields with v_4_ set to false.
        /// </summary>
        private void LoadTableRow62tableDefPrzegl()
        {
            // If the source is null, neither block runs. The link then keeps whatever values it
            // held before, and v_4_ is left unchanged rather than reset.
            if (DataSource62tableDefPrzegl != null)
            {
                // The Min and Max entries for each key get the same prepared value, so every key
                // is held to exactly one value. The values pass through the link's Prepare methods
                // rather than being handed over raw.
                DataSource62tableDefPrzegl.AddQuery("BAZAMin", tableDefPrzeglLink62.PrepareBAZA(this.P_Baza));
                DataSource62tableDefPrzegl.AddQuery("BAZAMax", tableDefPrzeglLink62.PrepareBAZA(this.P_Baza));
                DataSource62tableDefPrzegl.AddQuery("SymbolMin", tableDefPrzeglLink62.PrepareSymbol(this.P_Ident.Operator));
                DataSource62tableDefPrzegl.AddQuery("SymbolMax", tableDefPrzeglLink62.PrepareSymbol(this.P_Ident.Operator));
                // The +3 offset is what separates this loader from the 73 and 84 loaders, which
                // use +4 and +5. Changing it moves the lookup to a different column row.
                DataSource62tableDefPrzegl.AddQuery("NrKolumnyMin", tableDefPrzeglLink62.PrepareNrKolumny(this.v_kol_od.Nr_kolejny+3));
                DataSource62tableDefPrzegl.AddQuery("NrKolumnyMax", tableDefPrzeglLink62.PrepareNrKolumny(this.v_kol_od.Nr_kolejny+3));
                // ReinitSource comes after all AddQuery calls so that the source runs with the
                // complete set of parameters. Reading before this point would see rows from the
                // previous query.
                DataSource62tableDefPrzegl.ReinitSource();
            }
            if (DataSource62tableDefPrzegl != null)
            {
                // Only row 0 is used. Any further rows that match the same parameters are ignored.
                if (DataSource62tableDefPrzegl.HasRow(0))
                {
                    // The Read calls copy each column of this one row into the matching member of
                    // the link. This includes its identity, so later code works with this specific
                    // record.
                    DataRowView _RowTableDefPrzegl = DataSource62tableDefPrzegl.ReadRow(0);
                    tableDefPrzeglLink62.ReadIdentity(_RowTableDefPrzegl);
                    tableDefPrzeglLink62.ReadBAZA(_RowTableDefPrzegl);
                    tableDefPrzeglLink62.ReadSymbol(_RowTableDefPrzegl);
                    tableDefPrzeglLink62.ReadNrKolumny(_RowTableDefPrzegl);
                    tableDefPrzeglLink62.ReadPole_z_bazy(_RowTableDefPrzegl);
                    tableDefPrzeglLink62.ReadPicture(_RowTableDefPrzegl);
                    tableDefPrzeglLink62.ReadOpisKolumny(_RowTableDefPrzegl);
                    tableDefPrzeglLink62.ReadSzerKolumny(_RowTableDefPrzegl);
                    // The flag records that a definition exists for this column. The handler for
                    // v_4_, subscribed in RegisterUpdateHandlers, reacts when it changes.
                    this.v_4_ = true;
                }
                else
                {
                    // When no row matches, every field the success branch reads is reset to empty
                    // text, zero or a fresh identity. Without this, values from an earlier
                    // successful load would remain and look like a current match.
                    tableDefPrzeglLink62.ResetIdentity();
                    tableDefPrzeglLink62.BAZA = "";
                    tableDefPrzeglLink62.Symbol.Operator = "";
                    tableDefPrzeglLink62.NrKolumny.Nr_kolejny = 0;
                    tableDefPrzeglLink62.Pole_z_bazy.Nr_kolejny = 0;
                    tableDefPrzeglLink62.Picture.Tresc = "";
                    tableDefPrzeglLink62.OpisKolumny.NazwaTresc_operacji = "";
                    tableDefPrzeglLink62.SzerKolumny.Nr_kolejny = 0;
                    // The flag is set to false here so callers can tell that the link now holds
                    // defaults rather than stored data.
                    this.v_4_ = false;
                }
            }
        }
        /// <summary>
        /// Works the same way as the link 62 loader, but queries the column four past
        /// v_kol_od.Nr_kolejny and records the outcome in v_5_. For example, a base of 2 gives
        /// column 6.
        /// </summary>
        private void LoadTableRow73tableDefPrzegl()
        {
            if (DataSource73tableDefPrzegl != null)
            {
                DataSource73tableDefPrzegl.AddQuery("BAZAMin", tableDefPrzeglLink73.PrepareBAZA(this.P_Baza));
                DataSource73tableDefPrzegl.AddQuery("BAZAMax", tableDefPrzeglLink73.PrepareBAZA(this.P_Baza));
                DataSource73tableDefPrzegl.AddQuery("SymbolMin", tableDefPrzeglLink73.PrepareSymbol(this.P_Ident.Operator));
                DataSource73tableDefPrzegl.AddQuery("SymbolMax", tableDefPrzeglLink73.PrepareSymbol(this.P_Ident.Operator));
                // The +4 offset targets the next column after the one loaded for link 62. Both the
                // Min and Max entries must change together to keep the single-value lookup.
                DataSource73tableDefPrzegl.AddQuery("NrKolumnyMin", tableDefPrzeglLink73.PrepareNrKolumny(this.v_kol_od.Nr_kolejny+4));
                DataSource73tableDefPrzegl.AddQuery("NrKolumnyMax", tableDefPrzeglLink73.PrepareNrKolumny(this.v_kol_od.Nr_kolejny+4));
                DataSource73tableDefPrzegl.ReinitSource();
            }
            if (DataSource73tableDefPrzegl != null)
            {
                if (DataSource73tableDefPrzegl.HasRow(0))
                {
                    DataRowView _RowTableDefPrzegl = DataSource73tableDefPrzegl.ReadRow(0);
                    tableDefPrzeglLink73.ReadIdentity(_RowTableDefPrzegl);
                    tableDefPrzeglLink73.ReadBAZA(_RowTableDefPrzegl);
                    tableDefPrzeglLink73.ReadSymbol(_RowTableDefPrzegl);
                    tableDefPrzeglLink73.ReadNrKolumny(_RowTableDefPrzegl);
                    tableDefPrzeglLink73.ReadPole_z_bazy(_RowTableDefPrzegl);
                    tableDefPrzeglLink73.ReadPicture(_RowTableDefPrzegl);
                    tableDefPrzeglLink73.ReadOpisKolumny(_RowTableDefPrzegl);
                    tableDefPrzeglLink73.ReadSzerKolumny(_RowTableDefPrzegl);
                    // v_5_ is true only after the row has been fully copied. A null source leaves
                    // it untouched.
                    this.v_5_ = true;
                }
                else
                {
                    // These resets mirror the success branch field for field. If a Read call is
                    // added above, a matching reset belongs here too.
                    tableDefPrzeglLink73.ResetIdentity();
                    tableDefPrzeglLink73.BAZA = "";
                    tableDefPrzeglLink73.Symbol.Operator = "";
                    tableDefPrzeglLink73.NrKolumny.Nr_kolejny = 0;
                    tableDefPrzeglLink73.Pole_z_bazy.Nr_kolejny = 0;
                    tableDefPrzeglLink73.Picture.Tresc = "";
                    tableDefPrzeglLink73.OpisKolumny.NazwaTresc_operacji = "";
                    tableDefPrzeglLink73.SzerKolumny.Nr_kolejny = 0;
                    this.v_5_ = false;
                }
            }
        }
        /// <summary>
        /// Works the same way as the link 62 loader, using a column five past v_kol_od.Nr_kolejny
        /// and the flag v_6_. For example, a base of 2 gives column 7.
        /// </summary>
        private void LoadTableRow84tableDefPrzegl()
        {
            if (DataSource84tableDefPrzegl != null)
            {
                DataSource84tableDefPrzegl.AddQuery("BAZAMin", tableDefPrzeglLink84.PrepareBAZA(this.P_Baza));
                DataSource84tableDefPrzegl.AddQuery("BAZAMax", tableDefPrzeglLink84.PrepareBAZA(this.P_Baza));
                DataSource84tableDefPrzegl.AddQuery("SymbolMin", tableDefPrzeglLink84.PrepareSymbol(this.P_Ident.Operator));
                DataSource84tableDefPrzegl.AddQuery("SymbolMax", tableDefPrzeglLink84.PrepareSymbol(this.P_Ident.Operator));
                // With the three loaders side by side, one base value yields three consecutive
                // column lookups at +3, +4 and +5.
                DataSource84tableDefPrzegl.AddQuery("NrKolumnyMin", tableDefPrzeglLink84.PrepareNrKolumny(this.v_kol_od.Nr_kolejny+5));
                DataSource84tableDefPrzegl.AddQuery("NrKolumnyMax", tableDefPrzeglLink84.PrepareNrKolumny(this.v_kol_od.Nr_kolejny+5));
                DataSource84tableDefPrzegl.ReinitSource();
            }
            if (DataSource84tableDefPrzegl != null)
            {
                if (DataSource84tableDefPrzegl.HasRow(0))
                {
                    DataRowView _RowTableDefPrzegl = DataSource84tableDefPrzegl.ReadRow(0);
                    tableDefPrzeglLink84.ReadIdentity(_RowTableDefPrzegl);
                    tableDefPrzeglLink84.ReadBAZA(_RowTableDefPrzegl);
                    tableDefPrzeglLink84.ReadSymbol(_RowTableDefPrzegl);
                    tableDefPrzeglLink84.ReadNrKolumny(_RowTableDefPrzegl);
                    tableDefPrzeglLink84.ReadPole_z_bazy(_RowTableDefPrzegl);
                    tableDefPrzeglLink84.ReadPicture(_RowTableDefPrzegl);
                    tableDefPrzeglLink84.ReadOpisKolumny(_RowTableDefPrzegl);
                    tableDefPrzeglLink84.ReadSzerKolumny(_RowTableDefPrzegl);
                    // v_6_ tells callers whether link 84 now holds real stored data or reset
                    // defaults.
                    this.v_6_ = true;
                }
                else
                {
                    tableDefPrzeglLink84.ResetIdentity();
                    tableDefPrzeglLink84.BAZA = "";
                    tableDefPrzeglLink84.Symbol.Operator = "";
                    tableDefPrzeglLink84.NrKolumny.Nr_kolejny = 0;
                    tableDefPrzeglLink84.Pole_z_bazy.Nr_kolejny = 0;
                    tableDefPrzeglLink84.Picture.Tresc = "";
                    tableDefPrzeglLink84.OpisKolumny.NazwaTresc_operacji = "";
                    tableDefPrzeglLink84.SzerKolumny.Nr_kolejny = 0;
                    this.v_6_ = false;
                }
            }
        }
        /// <summary>
        /// Looks up a row by base and symbol only, with no column number, and fills
        /// tablePrzegladarkiLink94. Unlike the other loaders, it sets no flag, so callers cannot
        /// learn from a flag whether a row was found.
        /// </summary>
        private void LoadTableRow94tablePrzegladarki()
        {
            if (DataSource94tablePrzegladarki != null)
            {
                // The key names here use the spelling Baza rather than BAZA, matching this link's
                // own Prepare and Read methods. The names must match whatever the data source
                // expects.
                DataSource94tablePrzegladarki.AddQuery("BazaMin", tablePrzegladarkiLink94.PrepareBaza(this.P_Baza));
                DataSource94tablePrzegladarki.AddQuery("BazaMax", tablePrzegladarkiLink94.PrepareBaza(this.P_Baza));
                DataSource94tablePrzegladarki.AddQuery("SymbolMin", tablePrzegladarkiLink94.PrepareSymbol(this.P_Ident.Operator));
                DataSource94tablePrzegladarki.AddQuery("SymbolMax", tablePrzegladarkiLink94.PrepareSymbol(this.P_Ident.Operator));
                // The data source is only re-queried after both parameter pairs are in place.
                DataSource94tablePrzegladarki.ReinitSource();
            }
            if (DataSource94tablePrzegladarki != null)
            {
                // On success, the Operator and Opis fields are copied in addition to the identity,
                // base and symbol.
                if (DataSource94tablePrzegladarki.HasRow(0))
                {
                    DataRowView _RowTablePrzegladarki = DataSource94tablePrzegladarki.ReadRow(0);
                    tablePrzegladarkiLink94.ReadIdentity(_RowTablePrzegladarki);
                    tablePrzegladarkiLink94.ReadBaza(_RowTablePrzegladarki);
                    tablePrzegladarkiLink94.ReadSymbol(_RowTablePrzegladarki);
                    tablePrzegladarkiLink94.ReadOperator(_RowTablePrzegladarki);
                    tablePrzegladarkiLink94.ReadOpis(_RowTablePrzegladarki);
                }
                else
                {
                    // Clears the identity and all four text fields so a failed lookup leaves no
                    // leftovers from a previous P_Baza or P_Ident value.
                    tablePrzegladarkiLink94.ResetIdentity();
                    tablePrzegladarkiLink94.Baza = "";
                    tablePrzegladarkiLink94.Symbol.Operator = "";
                    tablePrzegladarkiLink94.Operator.Operator = "";
                    tablePrzegladarkiLink94.Opis = "";
                }
            }
        }
        /// <summary>
        /// Loads the row for link 102. In place of a column number, it filters on Czy_zamrozona
        /// with both bounds set to true. It records in v_zamr_ whether such a row was found.
        /// </summary>
        private void LoadTableRow102tableDefPrzegl()
        {
            if (DataSource102tableDefPrzegl != null)
            {
                DataSource102tableDefPrzegl.AddQuery("BAZAMin", tableDefPrzeglLink102.PrepareBAZA(this.P_Baza));
                DataSource102tableDefPrzegl.AddQuery("BAZAMax", tableDefPrzeglLink102.PrepareBAZA(this.P_Baza));
                DataSource102tableDefPrzegl.AddQuery("SymbolMin", tableDefPrzeglLink102.PrepareSymbol(this.P_Ident.Operator));
                DataSource102tableDefPrzegl.AddQuery("SymbolMax", tableDefPrzeglLink102.PrepareSymbol(this.P_Ident.Operator));
                // Both entries are fixed to true, so only rows with that flag set can match. The
                // filter does not depend on v_kol_od at all.
                DataSource102tableDefPrzegl.AddQuery("Czy_zamrozonaMin", tableDefPrzeglLink102.PrepareCzy_zamrozona(true));
                DataSource102tableDefPrzegl.AddQuery("Czy_zamrozonaMax", tableDefPrzeglLink102.PrepareCzy_zamrozona(true));
                DataSource102tableDefPrzegl.ReinitSource();
            }
            if (DataSource102tableDefPrzegl != null)
            {
                if (DataSource102tableDefPrzegl.HasRow(0))
                {
                    DataRowView _RowTableDefPrzegl = DataSource102tableDefPrzegl.ReadRow(0);
                    tableDefPrzeglLink102.ReadIdentity(_RowTableDefPrzegl);
                    tableDefPrzeglLink102.ReadBAZA(_RowTableDefPrzegl);
                    tableDefPrzeglLink102.ReadSymbol(_RowTableDefPrzegl);
                    // This loader reads Czy_zamrozona where the other column loaders read
                    // NrKolumny. That is why the reset branch below has no NrKolumny line.
                    tableDefPrzeglLink102.ReadCzy_zamrozona(_RowTableDefPrzegl);
                    tableDefPrzeglLink102.ReadPole_z_bazy(_RowTableDefPrzegl);
                    tableDefPrzeglLink102.ReadPicture(_RowTableDefPrzegl);
                    tableDefPrzeglLink102.ReadOpisKolumny(_RowTableDefPrzegl);
                    tableDefPrzeglLink102.ReadSzerKolumny(_RowTableDefPrzegl);
                    // v_zamr_ becomes true only when a row with Czy_zamrozona set exists for the
                    // current base and symbol.
                    this.v_zamr_ = true;
                }
                else
                {
                    tableDefPrzeglLink102.ResetIdentity();
                    tableDefPrzeglLink102.BAZA = "";
                    tableDefPrzeglLink102.Symbol.Operator = "";
                    // Setting Tak_Nie_P to false here leaves the link in a state opposite to the
                    // value the query demanded. So a reset link cannot be mistaken for a loaded
                    // one by that field.
                    tableDefPrzeglLink102.Czy_zamrozona.Tak_Nie_P = false;
                    tableDefPrzeglLink102.Pole_z_bazy.Nr_kolejny = 0;
                    tableDefPrzeglLink102.Picture.Tresc = "";
                    tableDefPrzeglLink102.OpisKolumny.NazwaTresc_operacji = "";
                    tableDefPrzeglLink102.SzerKolumny.Nr_kolejny = 0;
                    this.v_zamr_ = false;
                }
            }
        }
        #endregion
        /// <summary>
        /// Subscribes this object to change events. These cover the query inputs (P_Baza,
        /// P_Ident.Operator, v_kol_od.Nr_kolejny), the found flags, and the description and width
        /// of each column link. Calling it twice without UnregisterUpdateHandlers in between
        /// subscribes each handler twice, so every change would be handled twice.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // The first three subscriptions watch the values that every LoadTableRow method uses
            // as query parameters. A change to any of them can make the loaded rows stale.
            this.onUpdate_P_Baza += new EventHandler(this.Update_P_Baza);
            this.P_Ident.eventUpdate_Operator += new EventHandler(this.Update_P_Ident);
            this.v_kol_od.eventUpdate_Nr_kolejny += new EventHandler(this.Update_v_kol_od);
            this.onUpdate_v_1_ += new EventHandler(this.Update_v_1_);
            // For each link, only OpisKolumny.NazwaTresc_operacji and SzerKolumny.Nr_kolejny are
            // watched. Changes to other link fields, such as Picture or Pole_z_bazy, raise no
            // handler here.
            this.tableDefPrzeglLink29.OpisKolumny.eventUpdate_NazwaTresc_operacji += new EventHandler(this.Update_OpisKolumnyTableDefPrzeglLink29);
            this.tableDefPrzeglLink29.SzerKolumny.eventUpdate_Nr_kolejny += new EventHandler(this.Update_SzerKolumnyTableDefPrzeglLink29);
            this.onUpdate_v_2_ += new EventHandler(this.Update_v_2_);
            this.tableDefPrzeglLink40.OpisKolumny.eventUpdate_NazwaTresc_operacji += new EventHandler(this.Update_OpisKolumnyTableDefPrzeglLink40);
            this.tableDefPrzeglLink40.SzerKolumny.eventUpdate_Nr_kolejny += new EventHandler(this.Update_SzerKolumnyTableDefPrzeglLink40);
            this.onUpdate_v_3_ += new EventHandler(this.Update_v_3_);
            this.tableDefPrzeglLink51.OpisKolumny.eventUpdate_NazwaTresc_operacji += new EventHandler(this.Update_OpisKolumnyTableDefPrzeglLink51);
            this.tableDefPrzeglLink51.SzerKolumny.eventUpdate_Nr_kolejny += new EventHandler(this.Update_SzerKolumnyTableDefPrzeglLink51);
            this.onUpdate_v_4_ += new EventHandler(this.Update_v_4_);
            this.tableDefPrzeglLink62.OpisKolumny.eventUpdate_NazwaTresc_operacji += new EventHandler(this.Update_OpisKolumnyTableDefPrzeglLink62);
            this.tableDefPrzeglLink62.SzerKolumny.eventUpdate_Nr_kolejny += new EventHandler(this.Update_SzerKolumnyTableDefPrzeglLink62);
            this.onUpdate_v_5_ += new EventHandler(this.Update_v_5_);
            this.tableDefPrzeglLink73.OpisKolumny.eventUpdate_NazwaTresc_operacji += new EventHandler(this.Update_OpisKolumnyTableDefPrzeglLink73);
            this.tableDefPrzeglLink73.SzerKolumny.eventUpdate_Nr_kolejny += new EventHandler(this.Update_SzerKolumnyTableDefPrzeglLink73);
            this.onUpdate_v_6_ += new EventHandler(this.Update_v_6_);
            this.tableDefPrzeglLink84.OpisKolumny.eventUpdate_NazwaTresc_operacji += new EventHandler(this.Update_OpisKolumnyTableDefPrzeglLink84);
            this.tableDefPrzeglLink84.SzerKolumny.eventUpdate_Nr_kolejny += new EventHandler(this.Update_SzerKolumnyTableDefPrzeglLink84);
            this.onUpdate_v_zamr_ += new EventHandler(this.Update_v_zamr_);
            this.tableDefPrzeglLink102.OpisKolumny.eventUpdate_NazwaTresc_operacji += new EventHandler(this.Update_OpisKolumnyTableDefPrzeglLink102);
            this.tableDefPrzeglLink102.SzerKolumny.eventUpdate_Nr_kolejny += new EventHandler(this.Update_SzerKolumnyTableDefPrzeglLink102);
        }

        /// <summary>
        /// Detaches every handler that RegisterUpdateHandlers attached, in the same order and with
        /// the same sources. Any subscription added there needs a matching line here, or the
        /// handler stays attached and keeps this object reachable from the event source.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // Removing a freshly created delegate works because C# delegate equality compares the
            // target object and the method, not the delegate instance. The new EventHandler
            // therefore matches the one added earlier.
            this.onUpdate_P_Baza -= new EventHandler(this.Update_P_Baza);
            this.P_Ident.eventUpdate_Operator -= new EventHandler(this.Update_P_Ident);
            this.v_kol_od.eventUpdate_Nr_kolejny -= new EventHandler(this.Update_v_kol_od);
            this.onUpdate_v_1_ -= new EventHandler(this.Update_v_1_);
            this.tableDefPrzeglLink29.OpisKolumny.eventUpdate_NazwaTresc_operacji -= new EventHandler(this.Update_OpisKolumnyTableDefPrzeglLink29);
            this.tableDefPrzeglLink29.SzerKolumny.eventUpdate_Nr_kolejny -= new EventHandler(this.Update_SzerKolumnyTableDefPrzeglLink29);
            this.onUpdate_v_2_ -= new EventHandler(this.Update_v_2_);
            this.tableDefPrzeglLink40.OpisKolumny.eventUpdate_NazwaTresc_operacji -= new EventHandler(this.Update_OpisKolumnyTableDefPrzeglLink40);
            this.tableDefPrzeglLink40.SzerKolumny.eventUpdate_Nr_kolejny -= new EventHandler(this.Update_SzerKolumnyTableDefPrzeglLink40);
            this.onUpdate_v_3_ -= new EventHandler(this.Update_v_3_);
            this.tableDefPrzeglLink51.OpisKolumny.eventUpdate_NazwaTresc_operacji -= new EventHandler(this.Update_OpisKolumnyTableDefPrzeglLink51);
            this.tableDefPrzeglLink51.SzerKolumny.eventUpdate_Nr_kolejny -= new EventHandler(this.Update_SzerKolumnyTableDefPrzeglLink51);
            this.onUpdate_v_4_ -= new EventHandler(this.Update_v_4_);
            this.tableDefPrzeglLink62.OpisKolumny.eventUpdate_NazwaTresc_operacji -= new EventHandler(this.Update_OpisKolumnyTableDefPrzeglLink62);
            this.tableDefPrzeglLink62.SzerKolumny.eventUpdate_Nr_kolejny -= new EventHandler(this.Update_SzerKolumnyTableDefPrzeglLink62);
            this.onUpdate_v_5_ -= new EventHandler(this.Update_v_5_);
            this.tableDefPrzeglLink73.OpisKolumny.eventUpdate_NazwaTresc_operacji -= new EventHandler(this.Update_OpisKolumnyTableDefPrzeglLink73);
            this.tableDefPrzeglLink73.SzerKolumny.eventUpdate_Nr_kolejny -= new EventHandler(this.Update_SzerKolumnyTableDefPrzeglLink73);
            this.onUpdate_v_6_ -= new EventHandler(this.Update_v_6_);
            this.tableDefPrzeglLink84.OpisKolumny.eventUpdate_NazwaTresc_operacji -= new EventHandler(this.Update_OpisKolumnyTableDefPrzeglLink84);
            this.tableDefPrzeglLink84.SzerKolumny.eventUpdate_Nr_kolejny -= new EventHandler(this.Update_SzerKolumnyTableDefPrzeglLink84);
            this.onUpdate_v_zamr_ -= new EventHandler(this.Update_v_zamr_);
            this.tableDefPrzeglLink102.OpisKolumny.eventUpdate_NazwaTresc_operacji -= new EventHandler(this.Update_OpisKolumnyTableDefPrzeglLink102);
            this.tableDefPrzeglLink102.SzerKolumny.eventUpdate_Nr_kolejny -= new EventHandler(this.Update_SzerKolumnyTableDefPrzeglLink102);
        }
    }
}
