/*
 * Looks up single rows from eight data sources, using the current values of the input objects
 * ve_SyZak, ve_SyMag, ve_RoAs, ve_Synt, ve_Subs and ve_Anal as keys, and copies each result into
 * the fields of a matching link object. Each LoadTableRow method follows the same pattern: set the
 * query parameters, reinitialise the source, then read row 0 or reset the link to zero, empty
 * string or false. Five of them also record whether a row was found in a form flag.
 * RegisterUpdateHandlers and UnregisterUpdateHandlers attach and detach one matching set of event
 * handlers, so every call to the first should be paired with one call to the second.
 */
using System;
using System.Data;
using KMPRuntime.Attribute;
using LannoDex;
using System.Windows.Forms;
namespace EMat.Rodz_asort_w_mag_NEW_SL
{
    public partial class Edycja : Form
    {
        // Data Rows/Columns load functions
        private void LoadTableRow55tableSZakl()
        {
            // If the source is null, no query is prepared, no flag changes and the link keeps
            // whatever values it already held.
            if (DataSource55tableSZakl != null)
            {
                // The parameters named SyZakMin and SyZakMax both receive the same prepared value,
                // so any range they bound narrows to one key. For example, with
                // ve_SyZak.SY_zakladu_Z = 5, both parameters get PrepareSyZak(5).
                DataSource55tableSZakl.AddQuery("SyZakMin", tableSZaklLink55.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
                DataSource55tableSZakl.AddQuery("SyZakMax", tableSZaklLink55.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
                // ReinitSource runs after all parameters are added, so the row check below sees
                // the result of this query and not the previous one.
                DataSource55tableSZakl.ReinitSource();
            }
            // Only row 0 is used, so if several rows match, the rest are ignored.
            if (DataSource55tableSZakl != null)
                if (DataSource55tableSZakl.HasRow(0))
                {
                    // The row is copied into the link's fields through its Read methods, which is
                    // why the link holds the looked-up values after this method returns.
                    DataRowView row = DataSource55tableSZakl.ReadRow(0);
                    tableSZaklLink55.ReadIdentity(row);
                    tableSZaklLink55.ReadSyZak(row);
                    tableSZaklLink55.ReadNaZak(row);
                    // v_Zakl_istnieje is set only inside the null-checked branch. If the source is
                    // null it keeps its earlier value.
                    this.v_Zakl_istnieje = true;
                }
                else
                {
                    // When no row matches, the link is reset to 0 and an empty name so it does not
                    // keep values from an earlier lookup. RegisterUpdateHandlers ties the update
                    // events of these same fields to BindControls.
                    tableSZaklLink55.ResetIdentity();
                    tableSZaklLink55.SyZak.SY_zakladu_Z = 0;
                    tableSZaklLink55.NaZak.nazwa = "";
                    // False here tells the rest of the form that the current value of ve_SyZak
                    // matched nothing in this source.
                    this.v_Zakl_istnieje = false;
                }
        }

        /// <summary>
        /// Works like LoadTableRow55tableSZakl but uses a two-part key: the value of ve_SyZak
        /// together with the value of ve_SyMag. Its result goes into tableSMagLink60 and
        /// v_Magazyn_istnieje.
        /// </summary>
        private void LoadTableRow60tableSMag()
        {
            if (DataSource60tableSMag != null)
            {
                DataSource60tableSMag.AddQuery("SyZakMin", tableSMagLink60.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
                DataSource60tableSMag.AddQuery("SyZakMax", tableSMagLink60.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
                // The value of ve_SyMag gets the same paired parameter treatment as the value of
                // ve_SyZak, so both parts of the key must match for row 0 to exist.
                DataSource60tableSMag.AddQuery("SyMagMin", tableSMagLink60.PrepareSyMag(ve_SyMag.SY_magazynu_Z));
                DataSource60tableSMag.AddQuery("SyMagMax", tableSMagLink60.PrepareSyMag(ve_SyMag.SY_magazynu_Z));
                DataSource60tableSMag.ReinitSource();
            }
            if (DataSource60tableSMag != null)
                if (DataSource60tableSMag.HasRow(0))
                {
                    // Besides the two key fields, the name field NaMag is read so the bound
                    // controls can show it.
                    DataRowView row = DataSource60tableSMag.ReadRow(0);
                    tableSMagLink60.ReadIdentity(row);
                    tableSMagLink60.ReadSyZak(row);
                    tableSMagLink60.ReadSyMag(row);
                    tableSMagLink60.ReadNaMag(row);
                    // If either key part finds no match, the flag becomes false.
                    this.v_Magazyn_istnieje = true;
                }
                else
                {
                    tableSMagLink60.ResetIdentity();
                    tableSMagLink60.SyZak.SY_zakladu_Z = 0;
                    tableSMagLink60.SyMag.SY_magazynu_Z = 0;
                    tableSMagLink60.NaMag.nazwa = "";
                    // If DataSource60tableSMag is null, v_Magazyn_istnieje keeps its earlier
                    // value.
                    this.v_Magazyn_istnieje = false;
                }
        }

        /// <summary>
        /// Uses a three-part key: the values of ve_SyZak, ve_SyMag and ve_RoAs. It fills
        /// tableSRoAsMLink70 and sets v_Juz_istnieje to true when a matching row already exists.
        /// </summary>
        private void LoadTableRow70tableSRoAsM()
        {
            if (DataSource70tableSRoAsM != null)
            {
                DataSource70tableSRoAsM.AddQuery("SyZakMin", tableSRoAsMLink70.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
                DataSource70tableSRoAsM.AddQuery("SyZakMax", tableSRoAsMLink70.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
                DataSource70tableSRoAsM.AddQuery("SyMagMin", tableSRoAsMLink70.PrepareSyMag(ve_SyMag.SY_magazynu_Z));
                DataSource70tableSRoAsM.AddQuery("SyMagMax", tableSRoAsMLink70.PrepareSyMag(ve_SyMag.SY_magazynu_Z));
                // The RoAs key part is a string, unlike the numeric SyZak and SyMag parts. Its
                // reset value below is therefore "" rather than 0.
                DataSource70tableSRoAsM.AddQuery("RoAsMin", tableSRoAsMLink70.PrepareRoAs(ve_RoAs.SY_RD_asortymentu_Z));
                DataSource70tableSRoAsM.AddQuery("RoAsMax", tableSRoAsMLink70.PrepareRoAs(ve_RoAs.SY_RD_asortymentu_Z));
                DataSource70tableSRoAsM.ReinitSource();
            }
            if (DataSource70tableSRoAsM != null)
                if (DataSource70tableSRoAsM.HasRow(0))
                {
                    DataRowView row = DataSource70tableSRoAsM.ReadRow(0);
                    tableSRoAsMLink70.ReadIdentity(row);
                    tableSRoAsMLink70.ReadSyZak(row);
                    tableSRoAsMLink70.ReadSyMag(row);
                    tableSRoAsMLink70.ReadRoAs(row);
                    // True means a row with all three key parts already exists in this source.
                    this.v_Juz_istnieje = true;
                }
                else
                {
                    tableSRoAsMLink70.ResetIdentity();
                    tableSRoAsMLink70.SyZak.SY_zakladu_Z = 0;
                    tableSRoAsMLink70.SyMag.SY_magazynu_Z = 0;
                    // All three key fields are cleared so none of them keeps a value from a
                    // previous match.
                    tableSRoAsMLink70.RoAs.SY_RD_asortymentu_Z = "";
                    this.v_Juz_istnieje = false;
                }
        }

        /// <summary>
        /// Looks up the value of ve_RoAs alone in DataSource66tableSRoAs. Only the key itself is
        /// read back, so v_jestRoAs is the useful result: whether that key exists at all.
        /// </summary>
        private void LoadTableRow66tableSRoAs()
        {
            if (DataSource66tableSRoAs != null)
            {
                DataSource66tableSRoAs.AddQuery("RoAsMin", tableSRoAsLink66.PrepareRoAs(ve_RoAs.SY_RD_asortymentu_Z));
                DataSource66tableSRoAs.AddQuery("RoAsMax", tableSRoAsLink66.PrepareRoAs(ve_RoAs.SY_RD_asortymentu_Z));
                DataSource66tableSRoAs.ReinitSource();
            }
            if (DataSource66tableSRoAs != null)
                if (DataSource66tableSRoAs.HasRow(0))
                {
                    DataRowView row = DataSource66tableSRoAs.ReadRow(0);
                    tableSRoAsLink66.ReadIdentity(row);
                    tableSRoAsLink66.ReadRoAs(row);
                    // v_jestRoAs is independent of v_Juz_istnieje: this check ignores the SyZak
                    // and SyMag parts of the key.
                    this.v_jestRoAs = true;
                }
                else
                {
                    tableSRoAsLink66.ResetIdentity();
                    tableSRoAsLink66.RoAs.SY_RD_asortymentu_Z = "";
                    this.v_jestRoAs = false;
                }
        }

        /// <summary>
        /// Uses the same one-part RoAs key as LoadTableRow66tableSRoAs but reads many more columns
        /// into tableSRoAsLink94. Unlike the methods above, it sets no existence flag.
        /// </summary>
        private void LoadTableRow94tableSRoAs()
        {
            if (DataSource94tableSRoAs != null)
            {
                DataSource94tableSRoAs.AddQuery("RoAsMin", tableSRoAsLink94.PrepareRoAs(ve_RoAs.SY_RD_asortymentu_Z));
                DataSource94tableSRoAs.AddQuery("RoAsMax", tableSRoAsLink94.PrepareRoAs(ve_RoAs.SY_RD_asortymentu_Z));
                DataSource94tableSRoAs.ReinitSource();
            }
            if (DataSource94tableSRoAs != null)
                if (DataSource94tableSRoAs.HasRow(0))
                {
                    // Besides the key, the Nazwa_1 name and nine Tak_Nie_P fields (Tow through
                    // Inne) are copied. Each of those ten fields has an update event tied to
                    // BindControls in RegisterUpdateHandlers.
                    DataRowView row = DataSource94tableSRoAs.ReadRow(0);
                    tableSRoAsLink94.ReadIdentity(row);
                    tableSRoAsLink94.ReadRoAs(row);
                    tableSRoAsLink94.ReadNaRoAs(row);
                    tableSRoAsLink94.ReadTow(row);
                    tableSRoAsLink94.ReadMat(row);
                    tableSRoAsLink94.ReadWyr(row);
                    tableSRoAsLink94.ReadPre(row);
                    tableSRoAsLink94.ReadOpS(row);
                    tableSRoAsLink94.ReadOpZ(row);
                    tableSRoAsLink94.ReadWyp(row);
                    tableSRoAsLink94.ReadUsl(row);
                    tableSRoAsLink94.ReadInne(row);
                }
                else
                {
                    // On no match, every field read above is reset, with the nine Tak_Nie_P fields
                    // set to false, so no stale values remain.
                    tableSRoAsLink94.ResetIdentity();
                    tableSRoAsLink94.RoAs.SY_RD_asortymentu_Z = "";
                    tableSRoAsLink94.NaRoAs.Nazwa_1 = "";
                    tableSRoAsLink94.Tow.Tak_Nie_P = false;
                    tableSRoAsLink94.Mat.Tak_Nie_P = false;
                    tableSRoAsLink94.Wyr.Tak_Nie_P = false;
                    tableSRoAsLink94.Pre.Tak_Nie_P = false;
                    tableSRoAsLink94.OpS.Tak_Nie_P = false;
                    tableSRoAsLink94.OpZ.Tak_Nie_P = false;
                    tableSRoAsLink94.Wyp.Tak_Nie_P = false;
                    tableSRoAsLink94.Usl.Tak_Nie_P = false;
                    tableSRoAsLink94.Inne.Tak_Nie_P = false;
                }
        }

        /// <summary>
        /// Looks up an account by its synthetic part only, taken from the value of ve_Synt, and
        /// reads it into viewMagicTPKLink76. No flag records the result, so absence shows only as
        /// SlSynt 0 and an empty NzKonta.
        /// </summary>
        private void LoadTableRow76viewMagicTPK()
        {
            if (DataSource76viewMagicTPK != null)
            {
                DataSource76viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink76.PrepareSlSynt(ve_Synt.Konto_synt_));
                DataSource76viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink76.PrepareSlSynt(ve_Synt.Konto_synt_));
                DataSource76viewMagicTPK.ReinitSource();
            }
            if (DataSource76viewMagicTPK != null)
                if (DataSource76viewMagicTPK.HasRow(0))
                {
                    DataRowView row = DataSource76viewMagicTPK.ReadRow(0);
                    viewMagicTPKLink76.ReadIdentity(row);
                    viewMagicTPKLink76.ReadSlSynt(row);
                    viewMagicTPKLink76.ReadNzKonta(row);
                }
                else
                {
                    viewMagicTPKLink76.ResetIdentity();
                    // Here SlSynt and NzKonta are set directly on the link, not through a nested
                    // object as in the table links above.
                    viewMagicTPKLink76.SlSynt = 0;
                    viewMagicTPKLink76.NzKonta = "";
                }
        }

        /// <summary>
        /// Extends the account lookup to a two-part key: the values of ve_Synt and ve_Subs. It
        /// fills viewMagicTPKLink81 and, like LoadTableRow76viewMagicTPK, sets no existence flag.
        /// </summary>
        private void LoadTableRow81viewMagicTPK()
        {
            if (DataSource81viewMagicTPK != null)
            {
                DataSource81viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink81.PrepareSlSynt(ve_Synt.Konto_synt_));
                DataSource81viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink81.PrepareSlSynt(ve_Synt.Konto_synt_));
                DataSource81viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink81.PrepareSlSubs(ve_Subs.Konto_subs_));
                DataSource81viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink81.PrepareSlSubs(ve_Subs.Konto_subs_));
                DataSource81viewMagicTPK.ReinitSource();
            }
            if (DataSource81viewMagicTPK != null)
                if (DataSource81viewMagicTPK.HasRow(0))
                {
                    // SlSubs is read in addition to SlSynt and NzKonta, because the subsidiary
                    // part is part of this key.
                    DataRowView row = DataSource81viewMagicTPK.ReadRow(0);
                    viewMagicTPKLink81.ReadIdentity(row);
                    viewMagicTPKLink81.ReadSlSynt(row);
                    viewMagicTPKLink81.ReadSlSubs(row);
                    viewMagicTPKLink81.ReadNzKonta(row);
                }
                else
                {
                    viewMagicTPKLink81.ResetIdentity();
                    viewMagicTPKLink81.SlSynt = 0;
                    viewMagicTPKLink81.SlSubs = 0;
                    viewMagicTPKLink81.NzKonta = "";
                }
        }

        /// <summary>
        /// Uses the full three-part account key: the values of ve_Synt, ve_Subs and ve_Anal. Of the
        /// three account lookups, only this one records whether a match exists, in v_Konto_istn.
        /// </summary>
        private void LoadTableRow87viewMagicTPK()
        {
            if (DataSource87viewMagicTPK != null)
            {
                DataSource87viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink87.PrepareSlSynt(ve_Synt.Konto_synt_));
                DataSource87viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink87.PrepareSlSynt(ve_Synt.Konto_synt_));
                DataSource87viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink87.PrepareSlSubs(ve_Subs.Konto_subs_));
                DataSource87viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink87.PrepareSlSubs(ve_Subs.Konto_subs_));
                // All three key parts are paired in the same way, so a match needs all three
                // values, for example synt 200, subs 1 and anal 3, to agree in one row.
                DataSource87viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink87.PrepareSlAnal(ve_Anal.Konto_anal_));
                DataSource87viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink87.PrepareSlAnal(ve_Anal.Konto_anal_));
                DataSource87viewMagicTPK.ReinitSource();
            }
            if (DataSource87viewMagicTPK != null)
                if (DataSource87viewMagicTPK.HasRow(0))
                {
                    DataRowView row = DataSource87viewMagicTPK.ReadRow(0);
                    viewMagicTPKLink87.ReadIdentity(row);
                    viewMagicTPKLink87.ReadSlSynt(row);
                    viewMagicTPKLink87.ReadSlSubs(row);
                    viewMagicTPKLink87.ReadSlAnal(row);
                    viewMagicTPKLink87.ReadNzKonta(row);
                    // True only when the full three-part account exists. The partial matches from
                    // sources 76 and 81 do not affect this flag.
                    this.v_Konto_istn = true;
                }
                else
                {
                    viewMagicTPKLink87.ResetIdentity();
                    viewMagicTPKLink87.SlSynt = 0;
                    viewMagicTPKLink87.SlSubs = 0;
                    viewMagicTPKLink87.SlAnal = 0;
                    viewMagicTPKLink87.NzKonta = "";
                    // If DataSource87viewMagicTPK is null, v_Konto_istn keeps its earlier value.
                    this.v_Konto_istn = false;
                }
        }

        // Obsługa Update-ów
        private void RegisterUpdateHandlers()
        {
            // Pierwsza ramka zadań ==============
            this.bindControlsHandlerOne += new System.EventHandler(this.BindControls);
            // Rejestracja dla obiektów wejściowych
            this.ve_SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.Update_ve_SyZak);
            // Each input object's change event has its own Update_ve_ handler, not BindControls. A
            // change to an input key therefore goes through that handler first.
            this.ve_SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(this.Update_ve_SyMag);
            this.ve_RoAs.eventUpdate_SY_RD_asortymentu_Z += new System.EventHandler(this.Update_ve_RoAs);
            this.ve_Synt.eventUpdate_Konto_synt_ += new System.EventHandler(this.Update_ve_Synt);
            this.ve_Subs.eventUpdate_Konto_subs_ += new System.EventHandler(this.Update_ve_Subs);
            this.ve_Anal.eventUpdate_Konto_anal_ += new System.EventHandler(this.Update_ve_Anal);
            // Rejestracja dla obiektów wyjściowych i wyjściowo-wejściowych
            this.v_Konto_NTPK_1.eventUpdate_NTPK_Konto += new System.EventHandler(this.BindControls);
            // Druga ramka zadań ==============
            this.bindControlsHandlerTwo += new System.EventHandler(this.BindControls);
            // Every field that a LoadTableRow method writes is subscribed to BindControls, so the
            // form's controls can refresh when looked-up values change.
            this.tableSZaklLink55.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
            this.tableSZaklLink55.NaZak.eventUpdate_nazwa += new System.EventHandler(this.BindControls);
            this.tableSMagLink60.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
            this.tableSMagLink60.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(this.BindControls);
            this.tableSMagLink60.NaMag.eventUpdate_nazwa += new System.EventHandler(this.BindControls);
            this.tableSRoAsLink66.RoAs.eventUpdate_SY_RD_asortymentu_Z += new System.EventHandler(this.BindControls);
            this.tableSRoAsMLink70.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
            this.tableSRoAsMLink70.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(this.BindControls);
            this.tableSRoAsMLink70.RoAs.eventUpdate_SY_RD_asortymentu_Z += new System.EventHandler(this.BindControls);
            this.viewMagicTPKLink76.eventUpdate_SlSynt += new System.EventHandler(this.BindControls);
            this.viewMagicTPKLink76.eventUpdate_NzKonta += new System.EventHandler(this.BindControls);
            this.viewMagicTPKLink81.eventUpdate_SlSynt += new System.EventHandler(this.BindControls);
            this.viewMagicTPKLink81.eventUpdate_SlSubs += new System.EventHandler(this.BindControls);
            this.viewMagicTPKLink81.eventUpdate_NzKonta += new System.EventHandler(this.BindControls);
            this.viewMagicTPKLink87.eventUpdate_SlSynt += new System.EventHandler(this.BindControls);
            this.viewMagicTPKLink87.eventUpdate_SlSubs += new System.EventHandler(this.BindControls);
            this.viewMagicTPKLink87.eventUpdate_SlAnal += new System.EventHandler(this.BindControls);
            this.viewMagicTPKLink87.eventUpdate_NzKonta += new System.EventHandler(this.BindControls);
            this.tableSRoAsLink94.RoAs.eventUpdate_SY_RD_asortymentu_Z += new System.EventHandler(this.BindControls);
            this.tableSRoAsLink94.NaRoAs.eventUpdate_Nazwa_1 += new System.EventHandler(this.BindControls);
            this.tableSRoAsLink94.Tow.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tableSRoAsLink94.Mat.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tableSRoAsLink94.Wyr.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tableSRoAsLink94.Pre.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tableSRoAsLink94.OpS.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tableSRoAsLink94.OpZ.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tableSRoAsLink94.Wyp.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tableSRoAsLink94.Usl.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tableSRoAsLink94.Inne.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            // v_Koniec is an object of this form rather than a link field, yet it is subscribed
            // the same way.
            this.v_Koniec.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            // Trzecia ramka zadań ==============
            this.bindControlsHandlerThree += new System.EventHandler(this.BindControls);
            // The numbered bindControlsHandler events from One to Thirteen all route to
            // BindControls. They give other code in the class separate events that each trigger a
            // control refresh.
            this.bindControlsHandlerFour += new System.EventHandler(this.BindControls);
            this.bindControlsHandlerFive += new System.EventHandler(this.BindControls);
            this.bindControlsHandlerSix += new System.EventHandler(this.BindControls);
            this.bindControlsHandlerSeven += new System.EventHandler(this.BindControls);
            this.bindControlsHandlerEight += new System.EventHandler(this.BindControls);
            this.bindControlsHandlerNine += new System.EventHandler(this.BindControls);
            this.bindControlsHandlerTen += new System.EventHandler(this.BindControls);
            this.bindControlsHandlerEleven += new System.EventHandler(this.BindControls);
            this.bindControlsHandlerTwelve += new System.EventHandler(this.BindControls);
            this.bindControlsHandlerThirteen += new System.EventHandler(this.BindControls);
            // Poni¿ej Update Handlery sprawdzaj¹ce wystàpienie Update-u danego obiektu wejœciowego przeniesionego do bloku wywo³anego zewnêtrznie
            this.parent.parent.RET_SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
            this.parent.parent.RET_SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(this.BindControls);
            this.parent.parent.eventUpdate_v_Nowa_NTPK += new System.EventHandler(this.BindControls);
        }

        /// <summary>
        /// Reverses RegisterUpdateHandlers entry for entry. Removal works with a fresh delegate
        /// because C# delegate equality compares the target and the method. Each removal takes off
        /// one subscription, so registering twice and unregistering once leaves BindControls
        /// attached once more.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // Pierwsza ramka zadań ==============
            this.bindControlsHandlerOne -= new System.EventHandler(this.BindControls);
            // Wyrejestrowanie dla obiektów wejściowych
            this.ve_SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.Update_ve_SyZak);
            // Each input object's change event is detached from the same Update_ve_ handler it was
            // given during registration. A mismatched handler here would leave the original
            // subscription in place.
            this.ve_SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(this.Update_ve_SyMag);
            this.ve_RoAs.eventUpdate_SY_RD_asortymentu_Z -= new System.EventHandler(this.Update_ve_RoAs);
            this.ve_Synt.eventUpdate_Konto_synt_ -= new System.EventHandler(this.Update_ve_Synt);
            this.ve_Subs.eventUpdate_Konto_subs_ -= new System.EventHandler(this.Update_ve_Subs);
            this.ve_Anal.eventUpdate_Konto_anal_ -= new System.EventHandler(this.Update_ve_Anal);
            // Wyrejestrowanie dla obiektów wyjściowych i wyjściowo-wejściowych
            this.v_Konto_NTPK_1.eventUpdate_NTPK_Konto -= new System.EventHandler(this.BindControls);
            // Druga ramka zadań ==============
            this.bindControlsHandlerTwo -= new System.EventHandler(this.BindControls);
            this.tableSZaklLink55.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
            this.tableSZaklLink55.NaZak.eventUpdate_nazwa -= new System.EventHandler(this.BindControls);
            this.tableSMagLink60.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
            this.tableSMagLink60.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(this.BindControls);
            this.tableSMagLink60.NaMag.eventUpdate_nazwa -= new System.EventHandler(this.BindControls);
            this.tableSRoAsLink66.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new System.EventHandler(this.BindControls);
            this.tableSRoAsMLink70.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
            this.tableSRoAsMLink70.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(this.BindControls);
            this.tableSRoAsMLink70.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new System.EventHandler(this.BindControls);
            this.viewMagicTPKLink76.eventUpdate_SlSynt -= new System.EventHandler(this.BindControls);
            this.viewMagicTPKLink76.eventUpdate_NzKonta -= new System.EventHandler(this.BindControls);
            this.viewMagicTPKLink81.eventUpdate_SlSynt -= new System.EventHandler(this.BindControls);
            this.viewMagicTPKLink81.eventUpdate_SlSubs -= new System.EventHandler(this.BindControls);
            this.viewMagicTPKLink81.eventUpdate_NzKonta -= new System.EventHandler(this.BindControls);
            this.viewMagicTPKLink87.eventUpdate_SlSynt -= new System.EventHandler(this.BindControls);
            this.viewMagicTPKLink87.eventUpdate_SlSubs -= new System.EventHandler(this.BindControls);
            this.viewMagicTPKLink87.eventUpdate_SlAnal -= new System.EventHandler(this.BindControls);
            this.viewMagicTPKLink87.eventUpdate_NzKonta -= new System.EventHandler(this.BindControls);
            this.tableSRoAsLink94.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new System.EventHandler(this.BindControls);
            this.tableSRoAsLink94.NaRoAs.eventUpdate_Nazwa_1 -= new System.EventHandler(this.BindControls);
            this.tableSRoAsLink94.Tow.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.tableSRoAsLink94.Mat.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.tableSRoAsLink94.Wyr.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.tableSRoAsLink94.Pre.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.tableSRoAsLink94.OpS.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.tableSRoAsLink94.OpZ.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.tableSRoAsLink94.Wyp.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.tableSRoAsLink94.Usl.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.tableSRoAsLink94.Inne.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            // v_Koniec is detached along with the link fields, matching its registration in the
            // second block.
            this.v_Koniec.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            // Trzecia ramka zadań ==============
            this.bindControlsHandlerThree -= new System.EventHandler(this.BindControls);
            this.bindControlsHandlerFour -= new System.EventHandler(this.BindControls);
            this.bindControlsHandlerFive -= new System.EventHandler(this.BindControls);
            this.bindControlsHandlerSix -= new System.EventHandler(this.BindControls);
            this.bindControlsHandlerSeven -= new System.EventHandler(this.BindControls);
            this.bindControlsHandlerEight -= new System.EventHandler(this.BindControls);
            this.bindControlsHandlerNine -= new System.EventHandler(this.BindControls);
            this.bindControlsHandlerTen -= new System.EventHandler(this.BindControls);
            this.bindControlsHandlerEleven -= new System.EventHandler(this.BindControls);
            this.bindControlsHandlerTwelve -= new System.EventHandler(this.BindControls);
            this.bindControlsHandlerThirteen -= new System.EventHandler(this.BindControls);
            // Poni¿ej Update Handlery sprawdzaj¹ce wystàpienie Update-u danego obiektu wejœciowego przeniesionego do bloku wywo³anego zewnêtrznie
            this.parent.parent.RET_SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
            this.parent.parent.RET_SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(this.BindControls);
            this.parent.parent.eventUpdate_v_Nowa_NTPK -= new System.EventHandler(this.BindControls);
        }
    }
}
