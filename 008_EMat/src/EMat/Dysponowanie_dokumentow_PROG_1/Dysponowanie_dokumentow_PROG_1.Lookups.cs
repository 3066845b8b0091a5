/*
 * Each method here looks up one row in a single table or view, keyed on values the form already
 * holds. It copies that row's columns into a matching link object, or resets those fields when
 * nothing matches. Every method follows the same order: set paired Min/Max query parameters from
 * the current V0_ variables, configuration links or earlier lookup results, call ReinitSource,
 * then test HasRow(0) and read or reset. Many methods also set a form-level flag that records
 * whether the row was found. The lookups share form state, and LoadTableRow615tableSZlec branches
 * on the flags that LoadTableRow100tableSDok leaves in tableSDokLink100.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using System.Windows;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using ContentAlignment = System.Drawing.ContentAlignment;
using Font = System.Drawing.Font;
using FontStyle = System.Drawing.FontStyle;
using EMat;

namespace EMat.Dysponowanie_dokumentow_PROG_1
{
    public partial class Dysponowanie_dokumentow_PROG_1 : Form, EMat.AllPrograms.IDysponowanie_dokumentow_PROG_1
    {
        /// <summary>
        /// Looks up the block record for the current year, plant, order, event and division, and
        /// sets v_Jest_Blokada_ZLEC to show whether one exists. The Systan_Wydzial key is taken
        /// from V0_systan_koszt.Konto_anal_, not from a division variable.
        /// </summary>
        private void LoadTableRow691tableBlokadaZlecEmat()
        {
            // Each key is passed as both its Min and its Max parameter with the same prepared
            // value, which narrows the query to that single key value. For example, plant 12 gives
            // SyZakMin = SyZakMax = 12, so only rows for plant 12 qualify. When the data source is
            // null, no parameters are set and nothing is reloaded.
            if (this.DataSource691tableBlokadaZlecEmat != null)
            {
                // The Prepare* helpers on the link object convert each V0_ value into the
                // parameter form for that column. Min and Max always go through the same helper,
                // so both bounds stay identical.
                this.DataSource691tableBlokadaZlecEmat.AddQuery("RokMin", tableBlokadaZlecEmatLink691.PrepareRok(V0_rok_jalbetowy.Rok));
                this.DataSource691tableBlokadaZlecEmat.AddQuery("RokMax", tableBlokadaZlecEmatLink691.PrepareRok(V0_rok_jalbetowy.Rok));
                this.DataSource691tableBlokadaZlecEmat.AddQuery("SyZakMin", tableBlokadaZlecEmatLink691.PrepareSyZak(V0_zaklad.SY_zakladu_Z));
                this.DataSource691tableBlokadaZlecEmat.AddQuery("SyZakMax", tableBlokadaZlecEmatLink691.PrepareSyZak(V0_zaklad.SY_zakladu_Z));
                this.DataSource691tableBlokadaZlecEmat.AddQuery("SyZlecMin", tableBlokadaZlecEmatLink691.PrepareSyZlec(V0_zlecenie.Zlecenie_Z));
                this.DataSource691tableBlokadaZlecEmat.AddQuery("SyZlecMax", tableBlokadaZlecEmatLink691.PrepareSyZlec(V0_zlecenie.Zlecenie_Z));
                this.DataSource691tableBlokadaZlecEmat.AddQuery("ZdarzMPKMin", tableBlokadaZlecEmatLink691.PrepareZdarzMPK(V0_Zdarz_MPK.SYMB_Zdarzenia));
                this.DataSource691tableBlokadaZlecEmat.AddQuery("ZdarzMPKMax", tableBlokadaZlecEmatLink691.PrepareZdarzMPK(V0_Zdarz_MPK.SYMB_Zdarzenia));
                this.DataSource691tableBlokadaZlecEmat.AddQuery("Systan_WydzialMin", tableBlokadaZlecEmatLink691.PrepareSystan_Wydzial(V0_systan_koszt.Konto_anal_));
                this.DataSource691tableBlokadaZlecEmat.AddQuery("Systan_WydzialMax", tableBlokadaZlecEmatLink691.PrepareSystan_Wydzial(V0_systan_koszt.Konto_anal_));
                // Runs only after every parameter has been added, so the reload uses the current
                // key values and not those left over from the previous call.
                this.DataSource691tableBlokadaZlecEmat.ReinitSource();
            }

            // When the data source is null, neither branch below runs. The link fields and
            // v_Jest_Blokada_ZLEC then keep whatever values they held before this call.
            if (this.DataSource691tableBlokadaZlecEmat != null)
            {
                // Only row 0 is examined. If the keys match more than one row, the later rows are
                // ignored.
                if (this.DataSource691tableBlokadaZlecEmat.HasRow(0))
                {
                    // vrv is the first matching row. Every Read* call below takes its column value
                    // from it.
                    DataRowView vrv = this.DataSource691tableBlokadaZlecEmat.ReadRow(0);

                    // The row identity is read first, then each column is copied into the link
                    // field of the same name, including the key columns that were used as query
                    // parameters.
                    tableBlokadaZlecEmatLink691.ReadIdentity(vrv);
                    tableBlokadaZlecEmatLink691.ReadRok(vrv);
                    tableBlokadaZlecEmatLink691.ReadSyZak(vrv);
                    tableBlokadaZlecEmatLink691.ReadSyZlec(vrv);
                    tableBlokadaZlecEmatLink691.ReadZdarzMPK(vrv);
                    tableBlokadaZlecEmatLink691.ReadSystan_Wydzial(vrv);
                    tableBlokadaZlecEmatLink691.ReadBlokada_Emat(vrv);
                    tableBlokadaZlecEmatLink691.ReadBlokuje_Osoba(vrv);
                    tableBlokadaZlecEmatLink691.ReadOperator(vrv);

                    // The flag is set only after all fields are filled, so callers that test it
                    // can rely on the link holding the found row.
                    v_Jest_Blokada_ZLEC = true;
                }
                else
                {
                    // Clears every field the read branch fills: numbers become 0, text becomes "",
                    // and Blokada_Emat becomes false. This stops a failed lookup from leaving the
                    // previous match's values in the link.
                    tableBlokadaZlecEmatLink691.ResetIdentity();
                    tableBlokadaZlecEmatLink691.Rok = 0;
                    tableBlokadaZlecEmatLink691.SyZak = 0;
                    tableBlokadaZlecEmatLink691.SyZlec = "";
                    tableBlokadaZlecEmatLink691.ZdarzMPK = "";
                    tableBlokadaZlecEmatLink691.Systan_Wydzial = 0;
                    tableBlokadaZlecEmatLink691.Blokada_Emat = false;
                    tableBlokadaZlecEmatLink691.Blokuje_Osoba = "";
                    tableBlokadaZlecEmatLink691.Operator = "";

                    // A miss always lowers the flag, even if an earlier call had raised it.
                    v_Jest_Blokada_ZLEC = false;
                }
            }
        }

        /// <summary>
        /// Looks up the user-material record for the operator in v_IdUzytkownika.Operator and the
        /// current year. No flag is set, so callers can only tell a hit from a miss by the link
        /// fields.
        /// </summary>
        private void LoadTableRow740tableUzytkownicy_material()
        {
            if (this.DataSource740tableUzytkownicy_material != null)
            {
                // The user key comes from v_IdUzytkownika rather than a V0_ variable, while the
                // year uses the same V0_rok_jalbetowy.Rok as the block lookup.
                this.DataSource740tableUzytkownicy_material.AddQuery("IDUzytkownikaMin", tableUzytkownicy_materialLink740.PrepareIDUzytkownika(v_IdUzytkownika.Operator));
                this.DataSource740tableUzytkownicy_material.AddQuery("IDUzytkownikaMax", tableUzytkownicy_materialLink740.PrepareIDUzytkownika(v_IdUzytkownika.Operator));
                this.DataSource740tableUzytkownicy_material.AddQuery("RokMin", tableUzytkownicy_materialLink740.PrepareRok(V0_rok_jalbetowy.Rok));
                this.DataSource740tableUzytkownicy_material.AddQuery("RokMax", tableUzytkownicy_materialLink740.PrepareRok(V0_rok_jalbetowy.Rok));
                this.DataSource740tableUzytkownicy_material.ReinitSource();
            }

            if (this.DataSource740tableUzytkownicy_material != null)
            {
                if (this.DataSource740tableUzytkownicy_material.HasRow(0))
                {
                    DataRowView vrv = this.DataSource740tableUzytkownicy_material.ReadRow(0);

                    tableUzytkownicy_materialLink740.ReadIdentity(vrv);
                    tableUzytkownicy_materialLink740.ReadIDUzytkownika(vrv);
                    tableUzytkownicy_materialLink740.ReadRok(vrv);
                    // Nazwisko_i_imie is the only non-key column read for this table.
                    tableUzytkownicy_materialLink740.ReadNazwisko_i_imie(vrv);
                }
                else
                {
                    tableUzytkownicy_materialLink740.ResetIdentity();
                    // IDUzytkownika is a structured field, so it is cleared through its Operator
                    // member, while Rok and Nazwisko_i_imie are assigned directly. After a miss,
                    // Nazwisko_i_imie is "", the same as a found row with an empty name.
                    tableUzytkownicy_materialLink740.IDUzytkownika.Operator = "";
                    tableUzytkownicy_materialLink740.Rok = 0;
                    tableUzytkownicy_materialLink740.Nazwisko_i_imie = "";
                }
            }
        }

        /// <summary>
        /// Looks up the plant in V0_zaklad.SY_zakladu_Z, fills its name into NaZak, and records in
        /// v_Jest_zaklad_ whether the plant exists.
        /// </summary>
        private void LoadTableRow29tableSZakl()
        {
            if (this.DataSource29tableSZakl != null)
            {
                this.DataSource29tableSZakl.AddQuery("SyZakMin", tableSZaklLink29.PrepareSyZak(V0_zaklad.SY_zakladu_Z));
                this.DataSource29tableSZakl.AddQuery("SyZakMax", tableSZaklLink29.PrepareSyZak(V0_zaklad.SY_zakladu_Z));
                this.DataSource29tableSZakl.ReinitSource();
            }

            if (this.DataSource29tableSZakl != null)
            {
                if (this.DataSource29tableSZakl.HasRow(0))
                {
                    DataRowView vrv = this.DataSource29tableSZakl.ReadRow(0);

                    tableSZaklLink29.ReadIdentity(vrv);
                    tableSZaklLink29.ReadSyZak(vrv);
                    tableSZaklLink29.ReadNaZak(vrv);

                    v_Jest_zaklad_ = true;
                }
                else
                {
                    tableSZaklLink29.ResetIdentity();
                    // On a miss the plant key is reset to 0 and the name to "", so code reading
                    // NaZak.nazwa after a failed lookup sees an empty name rather than a stale
                    // one.
                    tableSZaklLink29.SyZak.SY_zakladu_Z = 0;
                    tableSZaklLink29.NaZak.nazwa = "";

                    v_Jest_zaklad_ = false;
                }
            }
        }

        /// <summary>
        /// Looks up the warehouse by plant and warehouse key together. It reads the name and the
        /// Etapy flag, and records the result in v_Jest_magazyn_.
        /// </summary>
        private void LoadTableRow40tableSMag()
        {
            if (this.DataSource40tableSMag != null)
            {
                // The warehouse key alone does not select the row; both the plant and the
                // warehouse bounds must match.
                this.DataSource40tableSMag.AddQuery("SyZakMin", tableSMagLink40.PrepareSyZak(V0_zaklad.SY_zakladu_Z));
                this.DataSource40tableSMag.AddQuery("SyZakMax", tableSMagLink40.PrepareSyZak(V0_zaklad.SY_zakladu_Z));
                this.DataSource40tableSMag.AddQuery("SyMagMin", tableSMagLink40.PrepareSyMag(V0_magazyn.SY_magazynu_Z));
                this.DataSource40tableSMag.AddQuery("SyMagMax", tableSMagLink40.PrepareSyMag(V0_magazyn.SY_magazynu_Z));
                this.DataSource40tableSMag.ReinitSource();
            }

            if (this.DataSource40tableSMag != null)
            {
                if (this.DataSource40tableSMag.HasRow(0))
                {
                    DataRowView vrv = this.DataSource40tableSMag.ReadRow(0);

                    tableSMagLink40.ReadIdentity(vrv);
                    tableSMagLink40.ReadSyZak(vrv);
                    tableSMagLink40.ReadSyMag(vrv);
                    tableSMagLink40.ReadNaMag(vrv);
                    // Etapy is a yes/no column, held in the link's Etapy.Tak_Nie_P member.
                    tableSMagLink40.ReadEtapy(vrv);

                    v_Jest_magazyn_ = true;
                }
                else
                {
                    tableSMagLink40.ResetIdentity();
                    tableSMagLink40.SyZak.SY_zakladu_Z = 0;
                    tableSMagLink40.SyMag.SY_magazynu_Z = 0;
                    tableSMagLink40.NaMag.nazwa = "";
                    // A missing warehouse reports Etapy as false, which looks the same as a found
                    // warehouse whose Etapy is false.
                    tableSMagLink40.Etapy.Tak_Nie_P = false;

                    v_Jest_magazyn_ = false;
                }
            }
        }

        /// <summary>
        /// Checks whether the document type in V0_dokument is defined for the current plant and
        /// warehouse. Only key columns are read; the answer is stored in jest_sdok.Tak_Nie_P, a
        /// field wrapper rather than a plain bool.
        /// </summary>
        private void LoadTableRow95tableSDokM()
        {
            if (this.DataSource95tableSDokM != null)
            {
                this.DataSource95tableSDokM.AddQuery("SyZakMin", tableSDokMLink95.PrepareSyZak(V0_zaklad.SY_zakladu_Z));
                this.DataSource95tableSDokM.AddQuery("SyZakMax", tableSDokMLink95.PrepareSyZak(V0_zaklad.SY_zakladu_Z));
                this.DataSource95tableSDokM.AddQuery("SyMagMin", tableSDokMLink95.PrepareSyMag(V0_magazyn.SY_magazynu_Z));
                this.DataSource95tableSDokM.AddQuery("SyMagMax", tableSDokMLink95.PrepareSyMag(V0_magazyn.SY_magazynu_Z));
                this.DataSource95tableSDokM.AddQuery("SyDokMin", tableSDokMLink95.PrepareSyDok(V0_dokument.SY_dokumentu_Z));
                this.DataSource95tableSDokM.AddQuery("SyDokMax", tableSDokMLink95.PrepareSyDok(V0_dokument.SY_dokumentu_Z));
                // Same reload step as the other lookups: it runs only after all six plant,
                // warehouse and document bounds are set.
                this.DataSource95tableSDokM.ReinitSource();
            }

            if (this.DataSource95tableSDokM != null)
            {
                if (this.DataSource95tableSDokM.HasRow(0))
                {
                    DataRowView vrv = this.DataSource95tableSDokM.ReadRow(0);

                    tableSDokMLink95.ReadIdentity(vrv);
                    tableSDokMLink95.ReadSyZak(vrv);
                    tableSDokMLink95.ReadSyMag(vrv);
                    tableSDokMLink95.ReadSyDok(vrv);

                    jest_sdok.Tak_Nie_P = true;
                }
                else
                {
                    tableSDokMLink95.ResetIdentity();
                    tableSDokMLink95.SyZak.SY_zakladu_Z = 0;
                    tableSDokMLink95.SyMag.SY_magazynu_Z = 0;
                    tableSDokMLink95.SyDok.SY_dokumentu_Z = "";

                    jest_sdok.Tak_Nie_P = false;
                }
            }
        }

        /// <summary>
        /// Queries the same table with the same three keys as LoadTableRow95tableSDokM, but through
        /// its own data source and link. This lookup therefore never overwrites tableSDokMLink95.
        /// It additionally reads Numeruj and NrStart and sets no flag.
        /// </summary>
        private void LoadTableRow171tableSDokM()
        {
            if (this.DataSource171tableSDokM != null)
            {
                this.DataSource171tableSDokM.AddQuery("SyZakMin", tableSDokMLink171.PrepareSyZak(V0_zaklad.SY_zakladu_Z));
                this.DataSource171tableSDokM.AddQuery("SyZakMax", tableSDokMLink171.PrepareSyZak(V0_zaklad.SY_zakladu_Z));
                this.DataSource171tableSDokM.AddQuery("SyMagMin", tableSDokMLink171.PrepareSyMag(V0_magazyn.SY_magazynu_Z));
                this.DataSource171tableSDokM.AddQuery("SyMagMax", tableSDokMLink171.PrepareSyMag(V0_magazyn.SY_magazynu_Z));
                this.DataSource171tableSDokM.AddQuery("SyDokMin", tableSDokMLink171.PrepareSyDok(V0_dokument.SY_dokumentu_Z));
                this.DataSource171tableSDokM.AddQuery("SyDokMax", tableSDokMLink171.PrepareSyDok(V0_dokument.SY_dokumentu_Z));
                this.DataSource171tableSDokM.ReinitSource();
            }

            if (this.DataSource171tableSDokM != null)
            {
                if (this.DataSource171tableSDokM.HasRow(0))
                {
                    DataRowView vrv = this.DataSource171tableSDokM.ReadRow(0);

                    tableSDokMLink171.ReadIdentity(vrv);
                    tableSDokMLink171.ReadSyZak(vrv);
                    tableSDokMLink171.ReadSyMag(vrv);
                    tableSDokMLink171.ReadSyDok(vrv);
                    // Numeruj and NrStart are read only in this lookup; the other lookup on this
                    // table stops after the keys.
                    tableSDokMLink171.ReadNumeruj(vrv);
                    tableSDokMLink171.ReadNrStart(vrv);
                }
                else
                {
                    tableSDokMLink171.ResetIdentity();
                    tableSDokMLink171.SyZak.SY_zakladu_Z = 0;
                    tableSDokMLink171.SyMag.SY_magazynu_Z = 0;
                    tableSDokMLink171.SyDok.SY_dokumentu_Z = "";
                    // On a miss Numeruj becomes false and NrStart becomes 0, so a missing
                    // definition reads like one with numbering switched off and a start number of
                    // 0.
                    tableSDokMLink171.Numeruj.Tak_Nie_P = false;
                    tableSDokMLink171.NrStart.NR_dokumentu = 0;
                }
            }
        }

        /// <summary>
        /// Looks up the stock-account mapping keyed on plant (as SyZak_M), warehouse, and
        /// V0_systan_koszt.Konto_anal_ (as SyStan). The result is recorded in v_jest_systanmag.
        /// </summary>
        private void LoadTableRow370tableStanKoszMag_II()
        {
            if (this.DataSource370tableStanKoszMag_II != null)
            {
                // The plant goes into the SyZak_M parameters. SyZak_S is not constrained by the
                // query, but it is read back from the row.
                this.DataSource370tableStanKoszMag_II.AddQuery("SyZak_MMin", tableStanKoszMag_IILink370.PrepareSyZak_M(V0_zaklad.SY_zakladu_Z));
                this.DataSource370tableStanKoszMag_II.AddQuery("SyZak_MMax", tableStanKoszMag_IILink370.PrepareSyZak_M(V0_zaklad.SY_zakladu_Z));
                this.DataSource370tableStanKoszMag_II.AddQuery("SyMagMin", tableStanKoszMag_IILink370.PrepareSyMag(V0_magazyn.SY_magazynu_Z));
                this.DataSource370tableStanKoszMag_II.AddQuery("SyMagMax", tableStanKoszMag_IILink370.PrepareSyMag(V0_magazyn.SY_magazynu_Z));
                this.DataSource370tableStanKoszMag_II.AddQuery("SyStanMin", tableStanKoszMag_IILink370.PrepareSyStan(V0_systan_koszt.Konto_anal_));
                this.DataSource370tableStanKoszMag_II.AddQuery("SyStanMax", tableStanKoszMag_IILink370.PrepareSyStan(V0_systan_koszt.Konto_anal_));
                this.DataSource370tableStanKoszMag_II.ReinitSource();
            }

            if (this.DataSource370tableStanKoszMag_II != null)
            {
                if (this.DataSource370tableStanKoszMag_II.HasRow(0))
                {
                    DataRowView vrv = this.DataSource370tableStanKoszMag_II.ReadRow(0);

                    tableStanKoszMag_IILink370.ReadIdentity(vrv);
                    tableStanKoszMag_IILink370.ReadSyZak_M(vrv);
                    tableStanKoszMag_IILink370.ReadSyMag(vrv);
                    // SyZak_S comes from the found row and may differ from the plant used as the
                    // SyZak_M key.
                    tableStanKoszMag_IILink370.ReadSyZak_S(vrv);
                    tableStanKoszMag_IILink370.ReadSyStan(vrv);

                    v_jest_systanmag = true;
                }
                else
                {
                    tableStanKoszMag_IILink370.ResetIdentity();
                    tableStanKoszMag_IILink370.SyZak_M.SY_zakladu_Z = 0;
                    tableStanKoszMag_IILink370.SyMag.SY_magazynu_Z = 0;
                    tableStanKoszMag_IILink370.SyZak_S.SY_zakladu_Z = 0;
                    // All four key fields are zeroed on a miss, including SyZak_S, which was never
                    // a query parameter.
                    tableStanKoszMag_IILink370.SyStan.Konto_anal_ = 0;

                    v_jest_systanmag = false;
                }
            }
        }

        /// <summary>
        /// Loads the three account parts and RoAs for the current plant, warehouse and document
        /// type. No flag is set, so a miss shows only as zeroed accounts and an empty RoAs.
        /// </summary>
        private void LoadTableRow413tableDefPk()
        {
            if (this.DataSource413tableDefPk != null)
            {
                this.DataSource413tableDefPk.AddQuery("SyZakMin", tableDefPkLink413.PrepareSyZak(V0_zaklad.SY_zakladu_Z));
                this.DataSource413tableDefPk.AddQuery("SyZakMax", tableDefPkLink413.PrepareSyZak(V0_zaklad.SY_zakladu_Z));
                this.DataSource413tableDefPk.AddQuery("SyMagMin", tableDefPkLink413.PrepareSyMag(V0_magazyn.SY_magazynu_Z));
                this.DataSource413tableDefPk.AddQuery("SyMagMax", tableDefPkLink413.PrepareSyMag(V0_magazyn.SY_magazynu_Z));
                this.DataSource413tableDefPk.AddQuery("SyDokMin", tableDefPkLink413.PrepareSyDok(V0_dokument.SY_dokumentu_Z));
                this.DataSource413tableDefPk.AddQuery("SyDokMax", tableDefPkLink413.PrepareSyDok(V0_dokument.SY_dokumentu_Z));
                this.DataSource413tableDefPk.ReinitSource();
            }

            if (this.DataSource413tableDefPk != null)
            {
                if (this.DataSource413tableDefPk.HasRow(0))
                {
                    DataRowView vrv = this.DataSource413tableDefPk.ReadRow(0);

                    tableDefPkLink413.ReadIdentity(vrv);
                    tableDefPkLink413.ReadSyZak(vrv);
                    tableDefPkLink413.ReadSyMag(vrv);
                    tableDefPkLink413.ReadSyDok(vrv);
                    // Konto1, Konto2 and Konto3 are read into the Konto_synt_, Konto_subs_ and
                    // Konto_anal_ members respectively, as the reset branch below shows.
                    tableDefPkLink413.ReadKonto1(vrv);
                    tableDefPkLink413.ReadKonto2(vrv);
                    tableDefPkLink413.ReadKonto3(vrv);
                    tableDefPkLink413.ReadRoAs(vrv);
                }
                else
                {
                    tableDefPkLink413.ResetIdentity();
                    tableDefPkLink413.SyZak.SY_zakladu_Z = 0;
                    tableDefPkLink413.SyMag.SY_magazynu_Z = 0;
                    tableDefPkLink413.SyDok.SY_dokumentu_Z = "";
                    tableDefPkLink413.Konto1.Konto_synt_ = 0;
                    tableDefPkLink413.Konto2.Konto_subs_ = 0;
                    tableDefPkLink413.Konto3.Konto_anal_ = 0;
                    // RoAs is a text field, so it is cleared to "" rather than 0.
                    tableDefPkLink413.RoAs.SY_RD_asortymentu_Z = "";
                }
            }
        }

        /// <summary>
        /// Only existence matters here. No non-key columns are read, and v_jest_w_BELMEVEL records
        /// whether the plant, warehouse and document type combination is present.
        /// </summary>
        private void LoadTableRow765tableKontoBELMEVEL()
        {
            // Uses the same three keys as the other plant, warehouse and document lookups, all
            // taken from V0_zaklad, V0_magazyn and V0_dokument.
            if (this.DataSource765tableKontoBELMEVEL != null)
            {
                this.DataSource765tableKontoBELMEVEL.AddQuery("SyZakMin", tableKontoBELMEVELLink765.PrepareSyZak(V0_zaklad.SY_zakladu_Z));
                this.DataSource765tableKontoBELMEVEL.AddQuery("SyZakMax", tableKontoBELMEVELLink765.PrepareSyZak(V0_zaklad.SY_zakladu_Z));
                this.DataSource765tableKontoBELMEVEL.AddQuery("SyMagMin", tableKontoBELMEVELLink765.PrepareSyMag(V0_magazyn.SY_magazynu_Z));
                this.DataSource765tableKontoBELMEVEL.AddQuery("SyMagMax", tableKontoBELMEVELLink765.PrepareSyMag(V0_magazyn.SY_magazynu_Z));
                this.DataSource765tableKontoBELMEVEL.AddQuery("SyDokMin", tableKontoBELMEVELLink765.PrepareSyDok(V0_dokument.SY_dokumentu_Z));
                this.DataSource765tableKontoBELMEVEL.AddQuery("SyDokMax", tableKontoBELMEVELLink765.PrepareSyDok(V0_dokument.SY_dokumentu_Z));
                this.DataSource765tableKontoBELMEVEL.ReinitSource();
            }

            if (this.DataSource765tableKontoBELMEVEL != null)
            {
                if (this.DataSource765tableKontoBELMEVEL.HasRow(0))
                {
                    DataRowView vrv = this.DataSource765tableKontoBELMEVEL.ReadRow(0);

                    tableKontoBELMEVELLink765.ReadIdentity(vrv);
                    tableKontoBELMEVELLink765.ReadSyZak(vrv);
                    tableKontoBELMEVELLink765.ReadSyMag(vrv);
                    tableKontoBELMEVELLink765.ReadSyDok(vrv);

                    v_jest_w_BELMEVEL = true;
                }
                else
                {
                    tableKontoBELMEVELLink765.ResetIdentity();
                    tableKontoBELMEVELLink765.SyZak.SY_zakladu_Z = 0;
                    tableKontoBELMEVELLink765.SyMag.SY_magazynu_Z = 0;
                    tableKontoBELMEVELLink765.SyDok.SY_dokumentu_Z = "";

                    // A miss lowers v_jest_w_BELMEVEL and clears the key fields, so callers must
                    // test the flag rather than the keys.
                    v_jest_w_BELMEVEL = false;
                }
            }
        }

        /// <summary>
        /// Loads the definition of the document type in V0_dokument.SY_dokumentu_Z, keyed only on
        /// that symbol. It fills about twenty attribute fields and sets no flag.
        /// </summary>
        private void LoadTableRow100tableSDok()
        {
            if (this.DataSource100tableSDok != null)
            {
                this.DataSource100tableSDok.AddQuery("SyDokMin", tableSDokLink100.PrepareSyDok(V0_dokument.SY_dokumentu_Z));
                this.DataSource100tableSDok.AddQuery("SyDokMax", tableSDokLink100.PrepareSyDok(V0_dokument.SY_dokumentu_Z));
                this.DataSource100tableSDok.ReinitSource();
            }

            if (this.DataSource100tableSDok != null)
            {
                if (this.DataSource100tableSDok.HasRow(0))
                {
                    DataRowView vrv = this.DataSource100tableSDok.ReadRow(0);

                    tableSDokLink100.ReadIdentity(vrv);
                    tableSDokLink100.ReadSyDok(vrv);
                    tableSDokLink100.ReadNaDok(vrv);
                    // Przych and Rozch are text fields (Plus_minus_P). Every field read after them
                    // is a yes/no value held in Tak_Nie_P.
                    tableSDokLink100.ReadPrzych(vrv);
                    tableSDokLink100.ReadRozch(vrv);
                    // ZakupKr, ZakupIm, SprzKr and SprzEx read here decide which plant key
                    // LoadTableRow615tableSZlec uses.
                    tableSDokLink100.ReadZakupKr(vrv);
                    tableSDokLink100.ReadZakupIm(vrv);
                    tableSDokLink100.ReadProd(vrv);
                    tableSDokLink100.ReadSprzKr(vrv);
                    tableSDokLink100.ReadSprzEx(vrv);
                    tableSDokLink100.ReadZuz(vrv);
                    tableSDokLink100.ReadMF(vrv);
                    tableSDokLink100.ReadMM(vrv);
                    tableSDokLink100.ReadAutoFK(vrv);
                    tableSDokLink100.ReadZlec(vrv);
                    tableSDokLink100.ReadAutoMM(vrv);
                    tableSDokLink100.ReadAutoWyp(vrv);
                    tableSDokLink100.ReadBylaOper(vrv);
                    tableSDokLink100.ReadWyr(vrv);
                    tableSDokLink100.ReadPr(vrv);
                    tableSDokLink100.ReadPoz(vrv);
                }
                else
                {
                    // On a miss every yes/no attribute becomes false. The condition in
                    // LoadTableRow615tableSZlec then always takes the partner-account branch.
                    tableSDokLink100.ResetIdentity();
                    tableSDokLink100.SyDok.SY_dokumentu_Z = "";
                    tableSDokLink100.NaDok.Nazwa_dokumentu = "";
                    tableSDokLink100.Przych.Plus_minus_P = "";
                    tableSDokLink100.Rozch.Plus_minus_P = "";
                    tableSDokLink100.ZakupKr.Tak_Nie_P = false;
                    tableSDokLink100.ZakupIm.Tak_Nie_P = false;
                    tableSDokLink100.Prod.Tak_Nie_P = false;
                    tableSDokLink100.SprzKr.Tak_Nie_P = false;
                    tableSDokLink100.SprzEx.Tak_Nie_P = false;
                    tableSDokLink100.Zuz.Tak_Nie_P = false;
                    tableSDokLink100.MF.Tak_Nie_P = false;
                    tableSDokLink100.MM.Tak_Nie_P = false;
                    tableSDokLink100.AutoFK.Tak_Nie_P = false;
                    tableSDokLink100.Zlec.Tak_Nie_P = false;
                    tableSDokLink100.AutoMM.Tak_Nie_P = false;
                    tableSDokLink100.AutoWyp.Tak_Nie_P = false;
                    tableSDokLink100.BylaOper.Tak_Nie_P = false;
                    tableSDokLink100.Wyr.Tak_Nie_P = false;
                    tableSDokLink100.Pr.Tak_Nie_P = false;
                    tableSDokLink100.Poz.Tak_Nie_P = false;
                }
            }
        }

        /// <summary>
        /// Looks up the order in V0_zlecenie.Zlecenie_Z for a plant key chosen at call time. It
        /// fills the order name and DzZam, and records the result in jest_zlecenie.Tak_Nie_P.
        /// </summary>
        private void LoadTableRow615tableSZlec()
        {
            if (this.DataSource615tableSZlec != null)
            {
                // The condition groups as (ZakupKr or ZakupIm) and czytajzlecpz, or (SprzKr or
                // SprzEx) and czytajzlecwz, because && binds tighter than || and ?: is evaluated
                // last. When it holds, the plant comes from tableSZaklLink308. Otherwise
                // V0_partner.Konto_anal_ is formatted with the picture, three characters starting
                // at position 5 are cut out, and they are converted back to a number. Both
                // branches yield a decimal.
                this.DataSource615tableSZlec.AddQuery("SyZakMin", tableSZlecLink615.PrepareSyZak((tableSDokLink100.ZakupKr.Tak_Nie_P || tableSDokLink100.ZakupIm.Tak_Nie_P) && tableParEmatLink126.czytajzlecpz.Tak_Nie_P || (tableSDokLink100.SprzKr.Tak_Nie_P || tableSDokLink100.SprzEx.Tak_Nie_P) && tableParEmatLink126.czytajzlecwz.Tak_Nie_P ? (decimal)tableSZaklLink308.SyZak.SY_zakladu_Z : Language.Val(Strings.SSubstring(Language.Str(V0_partner.Konto_anal_, "#######P0Z0"), 5L, 3L), "###")));
                // Repeats the Min expression exactly, so both bounds get the same plant. The flags
                // it reads are the values tableSDokLink100 and tableParEmatLink126 hold at this
                // moment.
                this.DataSource615tableSZlec.AddQuery("SyZakMax", tableSZlecLink615.PrepareSyZak((tableSDokLink100.ZakupKr.Tak_Nie_P || tableSDokLink100.ZakupIm.Tak_Nie_P) && tableParEmatLink126.czytajzlecpz.Tak_Nie_P || (tableSDokLink100.SprzKr.Tak_Nie_P || tableSDokLink100.SprzEx.Tak_Nie_P) && tableParEmatLink126.czytajzlecwz.Tak_Nie_P ? (decimal)tableSZaklLink308.SyZak.SY_zakladu_Z : Language.Val(Strings.SSubstring(Language.Str(V0_partner.Konto_anal_, "#######P0Z0"), 5L, 3L), "###")));
                // The order key is bounded the same way, so the query matches one order within the
                // chosen plant.
                this.DataSource615tableSZlec.AddQuery("SyZlecMin", tableSZlecLink615.PrepareSyZlec(V0_zlecenie.Zlecenie_Z));
                this.DataSource615tableSZlec.AddQuery("SyZlecMax", tableSZlecLink615.PrepareSyZlec(V0_zlecenie.Zlecenie_Z));
                this.DataSource615tableSZlec.ReinitSource();
            }

            if (this.DataSource615tableSZlec != null)
            {
                if (this.DataSource615tableSZlec.HasRow(0))
                {
                    DataRowView vrv = this.DataSource615tableSZlec.ReadRow(0);

                    tableSZlecLink615.ReadIdentity(vrv);
                    tableSZlecLink615.ReadSyZak(vrv);
                    tableSZlecLink615.ReadSyZlec(vrv);
                    tableSZlecLink615.ReadNaZlec(vrv);
                    tableSZlecLink615.ReadDzZam(vrv);

                    // Set only after the row's fields are copied, so a true value means
                    // tableSZlecLink615 holds the found order.
                    jest_zlecenie.Tak_Nie_P = true;
                }
                else
                {
                    tableSZlecLink615.ResetIdentity();
                    tableSZlecLink615.SyZak.SY_zakladu_Z = 0;
                    tableSZlecLink615.SyZlec.Zlecenie_Z = "";
                    tableSZlecLink615.NaZlec.nazwa = "";
                    // DzZam is reset to Dates.InitialDate rather than left with the previous
                    // order's date.
                    tableSZlecLink615.DzZam = Dates.InitialDate;

                    jest_zlecenie.Tak_Nie_P = false;
                }
            }
        }

        /// <summary>
        /// Looks up a responsible person in the view. The RdAnalityk key comes from configuration
        /// (tableParEmatLink126.RPAKth) and the account from V0_mat_odpowiedzialn.Konto_anal_. The
        /// result is recorded in jest_mat_odpow_.Tak_Nie_P.
        /// </summary>
        private void LoadTableRow722viewMagicSlowKth()
        {
            if (this.DataSource722viewMagicSlowKth != null)
            {
                // Because RdAnalityk comes from tableParEmatLink126, that link must already hold
                // its configuration row, or this key uses whatever value it currently contains.
                this.DataSource722viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink722.PrepareRdAnalityk(tableParEmatLink126.RPAKth));
                this.DataSource722viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink722.PrepareRdAnalityk(tableParEmatLink126.RPAKth));
                this.DataSource722viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink722.PrepareAnal(V0_mat_odpowiedzialn.Konto_anal_));
                this.DataSource722viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink722.PrepareAnal(V0_mat_odpowiedzialn.Konto_anal_));
                this.DataSource722viewMagicSlowKth.ReinitSource();
            }

            if (this.DataSource722viewMagicSlowKth != null)
            {
                if (this.DataSource722viewMagicSlowKth.HasRow(0))
                {
                    DataRowView vrv = this.DataSource722viewMagicSlowKth.ReadRow(0);

                    viewMagicSlowKthLink722.ReadIdentity(vrv);
                    viewMagicSlowKthLink722.ReadRdAnalityk(vrv);
                    viewMagicSlowKthLink722.ReadAnal(vrv);
                    // NzSkr is the only descriptive column read; RdAnalityk and Anal repeat the
                    // keys.
                    viewMagicSlowKthLink722.ReadNzSkr(vrv);

                    jest_mat_odpow_.Tak_Nie_P = true;
                }
                else
                {
                    viewMagicSlowKthLink722.ResetIdentity();
                    viewMagicSlowKthLink722.RdAnalityk = "";
                    // Anal is a long here, so it is reset with 0L.
                    viewMagicSlowKthLink722.Anal = 0L;
                    viewMagicSlowKthLink722.NzSkr = "";

                    jest_mat_odpow_.Tak_Nie_P = false;
                }
            }
        }

        /// <summary>
        /// Checks whether V0_RD_anal_part.RD_analityk_P occurs in the view. Only the key is read
        /// back, and the result is stored in v_Jest_GR_Kontrahent.
        /// </summary>
        private void LoadTableRow212viewMagicMelletecAnal()
        {
            if (this.DataSource212viewMagicMelletecAnal != null)
            {
                // A single key is bounded, so any row carrying that RdAnalityk value counts as
                // found.
                this.DataSource212viewMagicMelletecAnal.AddQuery("RdAnalitykMin", viewMagicMelletecAnalLink212.PrepareRdAnalityk(V0_RD_anal_part.RD_analityk_P));
                this.DataSource212viewMagicMelletecAnal.AddQuery("RdAnalitykMax", viewMagicMelletecAnalLink212.PrepareRdAnalityk(V0_RD_anal_part.RD_analityk_P));
                this.DataSource212viewMagicMelletecAnal.ReinitSource();
            }

            if (this.DataSource212viewMagicMelletecAnal != null)
            {
                if (this.DataSource212viewMagicMelletecAnal.HasRow(0))
                {
                    DataRowView vrv = this.DataSource212viewMagicMelletecAnal.ReadRow(0);

                    viewMagicMelletecAnalLink212.ReadIdentity(vrv);
                    viewMagicMelletecAnalLink212.ReadRdAnalityk(vrv);

                    v_Jest_GR_Kontrahent = true;
                }
                else
                {
                    viewMagicMelletecAnalLink212.ResetIdentity();
                    // Clearing RdAnalityk on a miss means later reads of the link do not see the
                    // previous key.
                    viewMagicMelletecAnalLink212.RdAnalityk = "";

                    v_Jest_GR_Kontrahent = false;
                }
            }
        }

        /// <summary>
        /// Queries the same view type as LoadTableRow722viewMagicSlowKth through a separate source
        /// and link. It is keyed on V0_RD_anal_part.RD_analityk_P and V0_partner.Konto_anal_, so
        /// its result never overwrites viewMagicSlowKthLink722.
        /// </summary>
        private void LoadTableRow222viewMagicSlowKth()
        {
            if (this.DataSource222viewMagicSlowKth != null)
            {
                this.DataSource222viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink222.PrepareRdAnalityk(V0_RD_anal_part.RD_analityk_P));
                this.DataSource222viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink222.PrepareRdAnalityk(V0_RD_anal_part.RD_analityk_P));
                // The partner account used here is the same V0_partner.Konto_anal_ value that
                // LoadTableRow615tableSZlec slices for its fallback plant key.
                this.DataSource222viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink222.PrepareAnal(V0_partner.Konto_anal_));
                this.DataSource222viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink222.PrepareAnal(V0_partner.Konto_anal_));
                this.DataSource222viewMagicSlowKth.ReinitSource();
            }

            if (this.DataSource222viewMagicSlowKth != null)
            {
                if (this.DataSource222viewMagicSlowKth.HasRow(0))
                {
                    DataRowView vrv = this.DataSource222viewMagicSlowKth.ReadRow(0);

                    viewMagicSlowKthLink222.ReadIdentity(vrv);
                    viewMagicSlowKthLink222.ReadRdAnalityk(vrv);
                    viewMagicSlowKthLink222.ReadAnal(vrv);
                    viewMagicSlowKthLink222.ReadNzSkr(vrv);

                    // A hit raises v_Jest_Kontrah after NzSkr has been copied, so the short name
                    // is available whenever the flag is true.
                    v_Jest_Kontrah = true;
                }
                else
                {
                    viewMagicSlowKthLink222.ResetIdentity();
                    viewMagicSlowKthLink222.RdAnalityk = "";
                    viewMagicSlowKthLink222.Anal = 0L;
                    viewMagicSlowKthLink222.NzSkr = "";

                    // A miss lowers v_Jest_Kontrah and empties NzSkr, so the previous partner's
                    // short name is not left in the link.
                    v_Jest_Kontrah = false;
                }
            }
        }

    }
}
