/*
 * Looks up, for a year, month and document key held by the parent program, one DokOperWyp row and
 * then a chain of three dependent rows: a Dokoper row found through the DokOperWyp partner account
 * and reference number, and StanKoszMPK and ZlecMPK rows keyed partly on the Dokoper MPK and
 * SyZlec values. Run sets up the four table links and their data sources in InitDatabase and loads
 * them in DataInitialize. RowInitialize then copies the results into the parent's variables and
 * derives the group and event symbols. The four link objects are the shared state, and each load
 * reads keys from links filled earlier, so the load order must stay DokOperWyp, Dokoper,
 * StanKoszMPK, ZlecMPK. Update handlers on key fields redo the dependent lookups when those fields
 * change; DataInitialize detaches them while it loads, and RowLoadData lets the row loop make at
 * most one pass.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Data;
using System.Windows.Forms;

namespace EMat.Dyspon_zwrotow_do_mag_PROG
{
    /// <summary>
    /// Represents the program frame execution engine.
    ///          Do spradzania czy dokument istnieje (jest os dyspo).
    /// </summary>
    public class Spr_DokOper
    {
        /// <summary>
        /// Created anew at the start of Run with mode 'M'. RowLoadData reads and sets its
        /// CurrentDataRow and DisableKeys, and Run keeps it on FormStack for the whole loop. It is
        /// null before Run, so RowLoadData cannot be called first.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields over this instance; every column of the four
        /// links is registered into it during construction.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Owning program. Its ve_ variables supply the keys for the first lookup, and
        /// RowInitialize writes results into its v_ variables. The parameterless constructor leaves
        /// it null, so it must be assigned before Run.
        /// </summary>
        [ParentProgram(false, true)]
        public Dyspon_zwrotow_do_mag_PROG parent;

        /// <summary>
        /// Data sources for the four links, obtained from GetSource in InitDatabase. They stay null
        /// until then. Every load step checks for null and, when a source is missing, skips both
        /// the query and the field reset, leaving the earlier values in place.
        /// </summary>
        private DataEngine DataSource0tableDokOperWyp;
        private DataEngine DataSource21tableDokoper;
        private DataEngine DataSource40tableStanKoszMPK;
        private DataEngine DataSource51tableZlecMPK;

        /// <summary>
        /// Child programs. In this class only the first is obtained, from ClassRepository in
        /// RowInitialize; Terminate, CloseForm and ProcessKeys act on each one that is non-null.
        /// </summary>
        public EMat.AllPrograms.ICzy_konto_ma_urzadz_PROC ProgCzy_konto_ma_urzadz_PROC;
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

        /// <summary>
        /// Table links, created with the instance and kept for its lifetime. They hold the current
        /// values and are the state shared by the loaders, the update handlers and RowInitialize.
        /// Each numeric suffix matches the DataSource field of the same table.
        /// </summary>
        public LannoDex.TableDokOperWyp tableDokOperWypLink0 = new LannoDex.TableDokOperWyp();
        public LannoDex.TableDokoper tableDokoperLink21 = new LannoDex.TableDokoper();
        public LannoDex.TableStanKoszMPK tableStanKoszMPKLink40 = new LannoDex.TableStanKoszMPK();
        public LannoDex.TableZlecMPK tableZlecMPKLink51 = new LannoDex.TableZlecMPK();

        /// <summary>
        /// Leaves parent null; Provide and the second constructor are the paths that set it.
        /// </summary>
        public Spr_DokOper()
        {
            // Columns are registered with reflect before any data is loaded.
            RegisterFields();
        }

        /// <summary>
        /// Stores the owning program, then registers columns the same way as the parameterless
        /// constructor.
        /// </summary>
        public Spr_DokOper(Dyspon_zwrotow_do_mag_PROG parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Handles a change of the DokOperWyp SyZak. Both MPK lookups filter on that SyZak, so both
        /// are reloaded, StanKoszMPK first as in DataInitialize.
        /// </summary>
        private void Update_SyZakTableDokOperWypLink0(Object sender, EventArgs e)
        {
            LoadTableRow40tableStanKoszMPK();
            LoadTableRow51tableZlecMPK();
        }

        /// <summary>
        /// SyStan is a key only of the StanKoszMPK filter, so only that lookup is redone.
        /// </summary>
        private void Update_SyStanTableDokOperWypLink0(Object sender, EventArgs e)
        {
            LoadTableRow40tableStanKoszMPK();
        }

        /// <summary>
        /// Partner feeds the SyZak and SyMag keys of the Dokoper lookup, so only the Dokoper lookup
        /// is redone here.
        /// </summary>
        private void Update_PartnerTableDokOperWypLink0(Object sender, EventArgs e)
        {
            LoadTableRow21tableDokoper();
        }

        /// <summary>
        /// The first six characters of DowodKth give the Dokoper NrDok key, so a new value reloads
        /// Dokoper.
        /// </summary>
        private void Update_DowodKthTableDokOperWypLink0(Object sender, EventArgs e)
        {
            LoadTableRow21tableDokoper();
        }

        /// <summary>
        /// PartSyDok is passed unchanged as the Dokoper SyDok key.
        /// </summary>
        private void Update_PartSyDokTableDokOperWypLink0(Object sender, EventArgs e)
        {
            LoadTableRow21tableDokoper();
        }

        /// <summary>
        /// MPK1, MPK2 and MPK3 of Dokoper are keys of both StanKoszMPK and ZlecMPK, so each of the
        /// three MPK handlers reloads both, StanKoszMPK first.
        /// </summary>
        private void Update_MPK1TableDokoperLink21(Object sender, EventArgs e)
        {
            LoadTableRow40tableStanKoszMPK();
            LoadTableRow51tableZlecMPK();
        }

        private void Update_MPK2TableDokoperLink21(Object sender, EventArgs e)
        {
            LoadTableRow40tableStanKoszMPK();
            LoadTableRow51tableZlecMPK();
        }

        private void Update_MPK3TableDokoperLink21(Object sender, EventArgs e)
        {
            LoadTableRow40tableStanKoszMPK();
            LoadTableRow51tableZlecMPK();
        }

        /// <summary>
        /// SyZlec is a key only of the ZlecMPK filter.
        /// </summary>
        private void Update_SyZlecTableDokoperLink21(Object sender, EventArgs e)
        {
            LoadTableRow51tableZlecMPK();
        }

        /// <summary>
        /// Reloads the StanKoszMPK link from the current DokOperWyp SyZak and SyStan and the
        /// current Dokoper MPK1 to MPK3. It repeats the StanKoszMPK block of DataInitialize, and
        /// both must stay in step with the where filter set in InitDatabase, which names the same
        /// parameters.
        /// </summary>
        private void LoadTableRow40tableStanKoszMPK()
        {
            if (DataSource40tableStanKoszMPK != null)
            {
                // Each key is sent as both Min and Max with the same value. The filter from
                // InitDatabase refers only to the Min parameters, so this is an exact-match
                // lookup.
                DataSource40tableStanKoszMPK.AddQuery("SyZakMin", tableStanKoszMPKLink40.PrepareSyZak(tableDokOperWypLink0.SyZak.SY_zakladu_Z));
                DataSource40tableStanKoszMPK.AddQuery("SyZakMax", tableStanKoszMPKLink40.PrepareSyZak(tableDokOperWypLink0.SyZak.SY_zakladu_Z));
                DataSource40tableStanKoszMPK.AddQuery("SyStanMin", tableStanKoszMPKLink40.PrepareSyStan(tableDokOperWypLink0.SyStan.Konto_anal_));
                DataSource40tableStanKoszMPK.AddQuery("SyStanMax", tableStanKoszMPKLink40.PrepareSyStan(tableDokOperWypLink0.SyStan.Konto_anal_));
                DataSource40tableStanKoszMPK.AddQuery("MPK1Min", tableStanKoszMPKLink40.PrepareMPK1(tableDokoperLink21.MPK1.Konto_synt_));
                DataSource40tableStanKoszMPK.AddQuery("MPK1Max", tableStanKoszMPKLink40.PrepareMPK1(tableDokoperLink21.MPK1.Konto_synt_));
                DataSource40tableStanKoszMPK.AddQuery("MPK2Min", tableStanKoszMPKLink40.PrepareMPK2(tableDokoperLink21.MPK2.Konto_subs_));
                DataSource40tableStanKoszMPK.AddQuery("MPK2Max", tableStanKoszMPKLink40.PrepareMPK2(tableDokoperLink21.MPK2.Konto_subs_));
                DataSource40tableStanKoszMPK.AddQuery("MPK3Min", tableStanKoszMPKLink40.PrepareMPK3(tableDokoperLink21.MPK3.Konto_anal_));
                DataSource40tableStanKoszMPK.AddQuery("MPK3Max", tableStanKoszMPKLink40.PrepareMPK3(tableDokoperLink21.MPK3.Konto_anal_));

                // The row checks below come after ReinitSource, once all ten parameters have been
                // added.
                DataSource40tableStanKoszMPK.ReinitSource();
            }

            // The null check is repeated for the read half; both halves are skipped when
            // InitDatabase has not run.
            if (DataSource40tableStanKoszMPK != null)
            {
                // Only the first matching row is used. When there is no row 0, every field is
                // cleared instead, so values from an earlier key do not survive a failed lookup.
                if (DataSource40tableStanKoszMPK.HasRow(0))
                {
                    // Row 0 is the first row in the order set through SetOrder in InitDatabase.
                    DataRowView rowDataSource40tableStanKoszMPK = DataSource40tableStanKoszMPK.ReadRow(0);

                    tableStanKoszMPKLink40.ReadIdentity(rowDataSource40tableStanKoszMPK);
                    tableStanKoszMPKLink40.ReadSyZak(rowDataSource40tableStanKoszMPK);
                    tableStanKoszMPKLink40.ReadSyStan(rowDataSource40tableStanKoszMPK);
                    tableStanKoszMPKLink40.ReadMPK1(rowDataSource40tableStanKoszMPK);
                    tableStanKoszMPKLink40.ReadMPK2(rowDataSource40tableStanKoszMPK);
                    tableStanKoszMPKLink40.ReadMPK3(rowDataSource40tableStanKoszMPK);
                    tableStanKoszMPKLink40.ReadGRZ_MPK(rowDataSource40tableStanKoszMPK);
                    tableStanKoszMPKLink40.ReadZdarz_MPK(rowDataSource40tableStanKoszMPK);
                    tableStanKoszMPKLink40.ReadMod(rowDataSource40tableStanKoszMPK);
                }
                else
                {
                    // Numbers go to 0, symbols to empty strings and Mod to false. With Mod false,
                    // the !Mod test in RowInitialize holds, so a missing StanKoszMPK row can still
                    // be chosen there when its flag is set, supplying empty symbols.
                    tableStanKoszMPKLink40.ResetIdentity();
                    tableStanKoszMPKLink40.SyZak.SY_zakladu_Z = 0;
                    tableStanKoszMPKLink40.SyStan.Konto_anal_ = 0;
                    tableStanKoszMPKLink40.MPK1.Konto_synt_ = 0;
                    tableStanKoszMPKLink40.MPK2.Konto_subs_ = 0;
                    tableStanKoszMPKLink40.MPK3.Konto_anal_ = 0;
                    tableStanKoszMPKLink40.GRZ_MPK.Symb_GRZ = "";
                    tableStanKoszMPKLink40.Zdarz_MPK.SYMB_Zdarzenia = "";
                    tableStanKoszMPKLink40.Mod.Tak_Nie_P = false;
                }
            }
        }

        /// <summary>
        /// Same pattern as the StanKoszMPK loader, applied to ZlecMPK. The keys are the DokOperWyp
        /// SyZak and the Dokoper SyZlec and MPK1 to MPK3. It duplicates the ZlecMPK block of
        /// DataInitialize.
        /// </summary>
        private void LoadTableRow51tableZlecMPK()
        {
            if (DataSource51tableZlecMPK != null)
            {
                DataSource51tableZlecMPK.AddQuery("SyZakMin", tableZlecMPKLink51.PrepareSyZak(tableDokOperWypLink0.SyZak.SY_zakladu_Z));
                DataSource51tableZlecMPK.AddQuery("SyZakMax", tableZlecMPKLink51.PrepareSyZak(tableDokOperWypLink0.SyZak.SY_zakladu_Z));
                DataSource51tableZlecMPK.AddQuery("SyZlecMin", tableZlecMPKLink51.PrepareSyZlec(tableDokoperLink21.SyZlec.Zlecenie_Z));
                DataSource51tableZlecMPK.AddQuery("SyZlecMax", tableZlecMPKLink51.PrepareSyZlec(tableDokoperLink21.SyZlec.Zlecenie_Z));
                DataSource51tableZlecMPK.AddQuery("MPK1Min", tableZlecMPKLink51.PrepareMPK1(tableDokoperLink21.MPK1.Konto_synt_));
                DataSource51tableZlecMPK.AddQuery("MPK1Max", tableZlecMPKLink51.PrepareMPK1(tableDokoperLink21.MPK1.Konto_synt_));
                DataSource51tableZlecMPK.AddQuery("MPK2Min", tableZlecMPKLink51.PrepareMPK2(tableDokoperLink21.MPK2.Konto_subs_));
                DataSource51tableZlecMPK.AddQuery("MPK2Max", tableZlecMPKLink51.PrepareMPK2(tableDokoperLink21.MPK2.Konto_subs_));
                DataSource51tableZlecMPK.AddQuery("MPK3Min", tableZlecMPKLink51.PrepareMPK3(tableDokoperLink21.MPK3.Konto_anal_));
                DataSource51tableZlecMPK.AddQuery("MPK3Max", tableZlecMPKLink51.PrepareMPK3(tableDokoperLink21.MPK3.Konto_anal_));

                DataSource51tableZlecMPK.ReinitSource();
            }

            if (DataSource51tableZlecMPK != null)
            {
                if (DataSource51tableZlecMPK.HasRow(0))
                {
                    DataRowView rowDataSource51tableZlecMPK = DataSource51tableZlecMPK.ReadRow(0);

                    tableZlecMPKLink51.ReadIdentity(rowDataSource51tableZlecMPK);
                    tableZlecMPKLink51.ReadSyZak(rowDataSource51tableZlecMPK);
                    tableZlecMPKLink51.ReadSyZlec(rowDataSource51tableZlecMPK);
                    tableZlecMPKLink51.ReadMPK1(rowDataSource51tableZlecMPK);
                    tableZlecMPKLink51.ReadMPK2(rowDataSource51tableZlecMPK);
                    tableZlecMPKLink51.ReadMPK3(rowDataSource51tableZlecMPK);
                    tableZlecMPKLink51.ReadGRZ_MPK(rowDataSource51tableZlecMPK);
                    tableZlecMPKLink51.ReadZdarz_MPK(rowDataSource51tableZlecMPK);
                    tableZlecMPKLink51.ReadMod(rowDataSource51tableZlecMPK);
                }
                else
                {
                    // As with StanKoszMPK, a cleared Mod of false lets this link's empty symbols
                    // be chosen in RowInitialize when ZD_ZlecMPK is set and the StanKoszMPK branch
                    // did not apply.
                    tableZlecMPKLink51.ResetIdentity();
                    tableZlecMPKLink51.SyZak.SY_zakladu_Z = 0;
                    tableZlecMPKLink51.SyZlec.Zlecenie_Z = "";
                    tableZlecMPKLink51.MPK1.Konto_synt_ = 0;
                    tableZlecMPKLink51.MPK2.Konto_subs_ = 0;
                    tableZlecMPKLink51.MPK3.Konto_anal_ = 0;
                    tableZlecMPKLink51.GRZ_MPK.Symb_GRZ = "";
                    tableZlecMPKLink51.Zdarz_MPK.SYMB_Zdarzenia = "";
                    tableZlecMPKLink51.Mod.Tak_Nie_P = false;
                }
            }
        }

        /// <summary>
        /// Reloads the Dokoper link for the parent's year and month and for the document named by
        /// the current DokOperWyp row. It duplicates the Dokoper block of DataInitialize.
        /// </summary>
        private void LoadTableRow21tableDokoper()
        {
            if (DataSource21tableDokoper != null)
            {
                DataSource21tableDokoper.AddQuery("RokMin", tableDokoperLink21.PrepareRok(parent.ve_Rok.Rok));
                DataSource21tableDokoper.AddQuery("RokMax", tableDokoperLink21.PrepareRok(parent.ve_Rok.Rok));
                DataSource21tableDokoper.AddQuery("MiesMin", tableDokoperLink21.PrepareMies(parent.ve_Mc.Miesiac));
                DataSource21tableDokoper.AddQuery("MiesMax", tableDokoperLink21.PrepareMies(parent.ve_Mc.Miesiac));
                // Partner packs two keys: the hundreds and above give SyZak and the last two
                // digits give SyMag. For Partner 1203, 1203 % 100 is 3 and (1203 - 3) / 100 is 12,
                // so SyZak is 12 and SyMag is 3. Subtracting the remainder first makes the
                // division exact. A cleared Partner of 0 gives 0 for both.
                DataSource21tableDokoper.AddQuery("SyZakMin", tableDokoperLink21.PrepareSyZak(((tableDokOperWypLink0.Partner.Konto_anal_ - (tableDokOperWypLink0.Partner.Konto_anal_ % 100))
                                                                                               / 100)));
                DataSource21tableDokoper.AddQuery("SyZakMax", tableDokoperLink21.PrepareSyZak(((tableDokOperWypLink0.Partner.Konto_anal_ - (tableDokOperWypLink0.Partner.Konto_anal_ % 100))
                                                                                               / 100)));
                DataSource21tableDokoper.AddQuery("SyMagMin", tableDokoperLink21.PrepareSyMag((tableDokOperWypLink0.Partner.Konto_anal_ % 100)));
                DataSource21tableDokoper.AddQuery("SyMagMax", tableDokoperLink21.PrepareSyMag((tableDokOperWypLink0.Partner.Konto_anal_ % 100)));
                // PartSyDok is used unchanged as the SyDok key.
                DataSource21tableDokoper.AddQuery("SyDokMin", tableDokoperLink21.PrepareSyDok(tableDokOperWypLink0.PartSyDok.SY_dokumentu_Z));
                DataSource21tableDokoper.AddQuery("SyDokMax", tableDokoperLink21.PrepareSyDok(tableDokOperWypLink0.PartSyDok.SY_dokumentu_Z));
                // NrDok is the first six characters of DowodKth's Nr_dokumentu_1, converted to a
                // number by Language.Val with the "#6" format; the rest of the string plays no
                // part in the lookup.
                DataSource21tableDokoper.AddQuery("NrDokMin", tableDokoperLink21.PrepareNrDok(Language.Val(
                    Strings.LeftSubstring(tableDokOperWypLink0.DowodKth.Nr_dokumentu_1, 6), "#6")));
                DataSource21tableDokoper.AddQuery("NrDokMax", tableDokoperLink21.PrepareNrDok(Language.Val(
                    Strings.LeftSubstring(tableDokOperWypLink0.DowodKth.Nr_dokumentu_1, 6), "#6")));

                DataSource21tableDokoper.ReinitSource();
            }

            if (DataSource21tableDokoper != null)
            {
                // A hit reads the identity and all sixteen columns. A miss clears every field,
                // including Tresc and the MPK symbols.
                if (DataSource21tableDokoper.HasRow(0))
                {
                    DataRowView rowDataSource21tableDokoper = DataSource21tableDokoper.ReadRow(0);

                    tableDokoperLink21.ReadIdentity(rowDataSource21tableDokoper);
                    tableDokoperLink21.ReadRok(rowDataSource21tableDokoper);
                    tableDokoperLink21.ReadMies(rowDataSource21tableDokoper);
                    tableDokoperLink21.ReadSyZak(rowDataSource21tableDokoper);
                    tableDokoperLink21.ReadSyMag(rowDataSource21tableDokoper);
                    tableDokoperLink21.ReadSyDok(rowDataSource21tableDokoper);
                    tableDokoperLink21.ReadNrDok(rowDataSource21tableDokoper);
                    tableDokoperLink21.ReadKonto1(rowDataSource21tableDokoper);
                    tableDokoperLink21.ReadKonto2(rowDataSource21tableDokoper);
                    tableDokoperLink21.ReadKonto3(rowDataSource21tableDokoper);
                    tableDokoperLink21.ReadMPK1(rowDataSource21tableDokoper);
                    tableDokoperLink21.ReadMPK2(rowDataSource21tableDokoper);
                    tableDokoperLink21.ReadMPK3(rowDataSource21tableDokoper);
                    tableDokoperLink21.ReadGRZ_MPK(rowDataSource21tableDokoper);
                    tableDokoperLink21.ReadZdarz_MPK(rowDataSource21tableDokoper);
                    tableDokoperLink21.ReadSyZlec(rowDataSource21tableDokoper);
                    tableDokoperLink21.ReadTresc(rowDataSource21tableDokoper);

                }
                else
                {
                    tableDokoperLink21.ResetIdentity();
                    tableDokoperLink21.Rok.Rok = 0;
                    tableDokoperLink21.Mies = 0;
                    tableDokoperLink21.SyZak.SY_zakladu_Z = 0;
                    tableDokoperLink21.SyMag.SY_magazynu_Z = 0;
                    tableDokoperLink21.SyDok.SY_dokumentu_Z = "";
                    tableDokoperLink21.NrDok.NR_dokumentu = 0;
                    tableDokoperLink21.Konto1.Konto_synt_ = 0;
                    tableDokoperLink21.Konto2.Konto_subs_ = 0;
                    tableDokoperLink21.Konto3.Konto_anal_ = 0;
                    tableDokoperLink21.MPK1.Konto_synt_ = 0;
                    tableDokoperLink21.MPK2.Konto_subs_ = 0;
                    tableDokoperLink21.MPK3.Konto_anal_ = 0;
                    tableDokoperLink21.GRZ_MPK.Symb_GRZ = "";
                    tableDokoperLink21.Zdarz_MPK.SYMB_Zdarzenia = "";
                    tableDokoperLink21.SyZlec.Zlecenie_Z = "";
                    tableDokoperLink21.Tresc.Tresc = "";
                }
            }
        }

        /// <summary>
        /// Subscribes the reload handlers to the key fields whose values feed other lookups: five
        /// DokOperWyp fields and four Dokoper fields. Each += here is matched by a -= in
        /// UnregisterUpdateHandlers. Run registers once and DataInitialize removes and re-adds
        /// them, so at most one subscription of each is attached at a time.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableDokOperWypLink0.SyZak.eventUpdate_SY_zakladu_Z += Update_SyZakTableDokOperWypLink0;
            tableDokOperWypLink0.SyStan.eventUpdate_Konto_anal_ += Update_SyStanTableDokOperWypLink0;
            tableDokOperWypLink0.Partner.eventUpdate_Konto_anal_ += Update_PartnerTableDokOperWypLink0;
            tableDokOperWypLink0.DowodKth.eventUpdate_Nr_dokumentu_1 += Update_DowodKthTableDokOperWypLink0;
            tableDokOperWypLink0.PartSyDok.eventUpdate_SY_dokumentu_Z += Update_PartSyDokTableDokOperWypLink0;
            tableDokoperLink21.MPK1.eventUpdate_Konto_synt_ += Update_MPK1TableDokoperLink21;
            tableDokoperLink21.MPK2.eventUpdate_Konto_subs_ += Update_MPK2TableDokoperLink21;
            tableDokoperLink21.MPK3.eventUpdate_Konto_anal_ += Update_MPK3TableDokoperLink21;
            tableDokoperLink21.SyZlec.eventUpdate_Zlecenie_Z += Update_SyZlecTableDokoperLink21;
        }


        /// <summary>
        /// Removes exactly the handlers added by RegisterUpdateHandlers. It is called at the start
        /// of DataInitialize and in Terminate.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableDokOperWypLink0.SyZak.eventUpdate_SY_zakladu_Z -= Update_SyZakTableDokOperWypLink0;
            tableDokOperWypLink0.SyStan.eventUpdate_Konto_anal_ -= Update_SyStanTableDokOperWypLink0;
            tableDokOperWypLink0.Partner.eventUpdate_Konto_anal_ -= Update_PartnerTableDokOperWypLink0;
            tableDokOperWypLink0.DowodKth.eventUpdate_Nr_dokumentu_1 -= Update_DowodKthTableDokOperWypLink0;
            tableDokOperWypLink0.PartSyDok.eventUpdate_SY_dokumentu_Z -= Update_PartSyDokTableDokOperWypLink0;
            tableDokoperLink21.MPK1.eventUpdate_Konto_synt_ -= Update_MPK1TableDokoperLink21;
            tableDokoperLink21.MPK2.eventUpdate_Konto_subs_ -= Update_MPK2TableDokoperLink21;
            tableDokoperLink21.MPK3.eventUpdate_Konto_anal_ -= Update_MPK3TableDokoperLink21;
            tableDokoperLink21.SyZlec.eventUpdate_Zlecenie_Z -= Update_SyZlecTableDokoperLink21;
        }

        /// <summary>
        /// Creates the FieldStack over this instance and registers, link by link, one entry per
        /// column listed in SetFields in InitDatabase: eighteen for DokOperWyp, sixteen for Dokoper
        /// and eight each for the two MPK links.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);

            tableDokOperWypLink0.RegisterRok(reflect);
            tableDokOperWypLink0.RegisterMies(reflect);
            tableDokOperWypLink0.RegisterSyZak(reflect);
            tableDokOperWypLink0.RegisterSyStan(reflect);
            tableDokOperWypLink0.RegisterSyDok(reflect);
            tableDokOperWypLink0.RegisterNrDok(reflect);
            tableDokOperWypLink0.RegisterDzWyst(reflect);
            tableDokOperWypLink0.RegisterPotw(reflect);
            tableDokOperWypLink0.RegisterPrzeTran(reflect);
            tableDokOperWypLink0.RegisterAkcept(reflect);
            tableDokOperWypLink0.RegisterKonto1(reflect);
            tableDokOperWypLink0.RegisterKonto2(reflect);
            tableDokOperWypLink0.RegisterKonto3(reflect);
            tableDokOperWypLink0.RegisterTresc(reflect);
            tableDokOperWypLink0.RegisterPartner(reflect);
            tableDokOperWypLink0.RegisterDowodKth(reflect);
            tableDokOperWypLink0.RegisterPartSyDok(reflect);
            tableDokOperWypLink0.RegisterSyMOd(reflect);
            tableDokoperLink21.RegisterRok(reflect);
            tableDokoperLink21.RegisterMies(reflect);
            tableDokoperLink21.RegisterSyZak(reflect);
            tableDokoperLink21.RegisterSyMag(reflect);
            tableDokoperLink21.RegisterSyDok(reflect);
            tableDokoperLink21.RegisterNrDok(reflect);
            tableDokoperLink21.RegisterKonto1(reflect);
            tableDokoperLink21.RegisterKonto2(reflect);
            tableDokoperLink21.RegisterKonto3(reflect);
            tableDokoperLink21.RegisterMPK1(reflect);
            tableDokoperLink21.RegisterMPK2(reflect);
            tableDokoperLink21.RegisterMPK3(reflect);
            tableDokoperLink21.RegisterGRZ_MPK(reflect);
            tableDokoperLink21.RegisterZdarz_MPK(reflect);
            tableDokoperLink21.RegisterSyZlec(reflect);
            tableDokoperLink21.RegisterTresc(reflect);
            tableStanKoszMPKLink40.RegisterSyZak(reflect);
            tableStanKoszMPKLink40.RegisterSyStan(reflect);
            tableStanKoszMPKLink40.RegisterMPK1(reflect);
            tableStanKoszMPKLink40.RegisterMPK2(reflect);
            tableStanKoszMPKLink40.RegisterMPK3(reflect);
            tableStanKoszMPKLink40.RegisterGRZ_MPK(reflect);
            tableStanKoszMPKLink40.RegisterZdarz_MPK(reflect);
            tableStanKoszMPKLink40.RegisterMod(reflect);
            tableZlecMPKLink51.RegisterSyZak(reflect);
            tableZlecMPKLink51.RegisterSyZlec(reflect);
            tableZlecMPKLink51.RegisterMPK1(reflect);
            tableZlecMPKLink51.RegisterMPK2(reflect);
            tableZlecMPKLink51.RegisterMPK3(reflect);
            tableZlecMPKLink51.RegisterGRZ_MPK(reflect);
            tableZlecMPKLink51.RegisterZdarz_MPK(reflect);
            tableZlecMPKLink51.RegisterMod(reflect);
        }

        /// <summary>
        /// Clears the dirty state of all four links. RowLoadData calls it after every load, whether
        /// or not rows were found, so the loaded values are the baseline for the Update calls in
        /// Run.
        /// </summary>
        private void ResetDirty()
        {
            tableDokOperWypLink0.ResetDirty();
            tableDokoperLink21.ResetDirty();
            tableStanKoszMPKLink40.ResetDirty();
            tableZlecMPKLink51.ResetDirty();
        }

        /// <summary>
        /// Provides .NET constructor functionality for calls from other classes.
        /// 
        /// Returns Instance of Spr_DokOper class.
        /// </summary>
        public static Spr_DokOper Provide(Dyspon_zwrotow_do_mag_PROG parentControl)
        {
            // Each call returns a fresh instance with its own links, and no data sources until
            // Run.
            return new Spr_DokOper(parentControl);
        }

        /// <summary>
        /// Initializes variables in the row scope.
        /// </summary>
        private void RowInitialize()
        {
            // Copies the loaded DokOperWyp values into the parent's v_pom_ variables. After a
            // missing row these are the cleared values, such as an empty PartSyDok and 0 for
            // NrDok.
            parent.v_pom_SyDokP.SY_dokumentu_Z = tableDokOperWypLink0.PartSyDok.SY_dokumentu_Z;
            parent.v_pom_NrDok_1.NR_dokumentu = tableDokOperWypLink0.NrDok.NR_dokumentu;
            parent.v_pom_Wyst.Data = tableDokOperWypLink0.DzWyst;
            parent.v_pom_Potw.Tak_Nie_P = tableDokOperWypLink0.Potw.Tak_Nie_P;
            parent.v_pom_PrzeTran.Tak_Nie_P = tableDokOperWypLink0.PrzeTran.Tak_Nie_P;
            parent.v_pom_Akc.Tak_Nie_P = tableDokOperWypLink0.Akcept.Tak_Nie_P;
            parent.v_pom_Konto1W.Konto_synt_ = tableDokOperWypLink0.Konto1.Konto_synt_;
            parent.v_pom_Konto2W.Konto_subs_ = tableDokOperWypLink0.Konto2.Konto_subs_;
            parent.v_pom_Konto3W.Konto_anal_ = tableDokOperWypLink0.Konto3.Konto_anal_;
            parent.v_pom_TrescW.Tresc = tableDokOperWypLink0.Tresc.Tresc;
            parent.v_pom_Partner.Konto_anal_ = tableDokOperWypLink0.Partner.Konto_anal_;
            // The full DowodKth text goes to the parent, while the Dokoper lookup used only its
            // first six characters.
            parent.v_pom_DowodKth.Dowod = tableDokOperWypLink0.DowodKth.Nr_dokumentu_1;
            // The remaining copies take the account, text, MPK and order values from the Dokoper
            // link.
            parent.v_pom_Konto1P.Konto_synt_ = tableDokoperLink21.Konto1.Konto_synt_;
            parent.v_pom_Konto2P.Konto_subs_ = tableDokoperLink21.Konto2.Konto_subs_;
            parent.v_pom_Konto3P.Konto_anal_ = tableDokoperLink21.Konto3.Konto_anal_;
            parent.v_pom_TrescP.Tresc = tableDokoperLink21.Tresc.Tresc;
            parent.v_pom_MPK1P.Konto_synt_ = tableDokoperLink21.MPK1.Konto_synt_;
            parent.v_pom_MPK2P.Konto_subs_ = tableDokoperLink21.MPK2.Konto_subs_;
            parent.v_pom_MPK3P.Konto_anal_ = tableDokoperLink21.MPK3.Konto_anal_;
            parent.v_pom_Zlec.Zlecenie_Z = tableDokoperLink21.SyZlec.Zlecenie_Z;
            // A child instance is obtained from the repository on every call and kept in this
            // field, where Terminate, CloseForm and ProcessKeys find it.
            ProgCzy_konto_ma_urzadz_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.ICzy_konto_ma_urzadz_PROC>(this);
            // The child receives the parent's ve_MPK1P to ve_MPK3P, the literal "3" and the
            // current v_MPK_ma_zdarzenia. Its outputs are read from P_Synt, P_Subs, P_Anal and
            // RET_czy_jest_urzadz_ right after Run returns.
            ProgCzy_konto_ma_urzadz_PROC.Run(parent.ve_MPK1P.Konto_synt_, parent.ve_MPK2P.Konto_subs_, parent.ve_MPK3P.Konto_anal_, "3", parent.v_MPK_ma_zdarzenia);
            // The child's outputs overwrite the ve_ MPK inputs, so the parent holds the account as
            // the child left it.
            parent.ve_MPK1P.Konto_synt_ = ProgCzy_konto_ma_urzadz_PROC.P_Synt.Konto_synt_;
            parent.ve_MPK2P.Konto_subs_ = ProgCzy_konto_ma_urzadz_PROC.P_Subs.Konto_subs_;
            parent.ve_MPK3P.Konto_anal_ = ProgCzy_konto_ma_urzadz_PROC.P_Anal.Konto_anal_;
            // This result gates both symbol choices below.
            parent.v_MPK_ma_zdarzenia = ProgCzy_konto_ma_urzadz_PROC.RET_czy_jest_urzadz_;
            // Picks the group symbol by priority. It is empty when the MPK has no events or
            // ZD_Puste is set. Otherwise it is the StanKoszMPK symbol if ZD_StanKosz_MPK is set
            // and that row's Mod is false, then the ZlecMPK symbol if ZD_ZlecMPK is set and its
            // Mod is false, else the Dokoper symbol. Example: events true, ZD_Puste false,
            // ZD_StanKosz_MPK true with StanKoszMPK Mod true, and ZD_ZlecMPK false yield the
            // Dokoper GRZ_MPK.
            parent.v_GRZ_MPK.Symb_GRZ = (!parent.v_MPK_ma_zdarzenia || parent.tableParEmatLink471.ZD_Puste.Tak_Nie_P ?
                "" : (parent.tableParEmatLink471.ZD_StanKosz_MPK.Tak_Nie_P && !tableStanKoszMPKLink40.Mod.Tak_Nie_P ?
                tableStanKoszMPKLink40.GRZ_MPK.Symb_GRZ : (parent.tableParEmatLink471.ZD_ZlecMPK.Tak_Nie_P && !tableZlecMPKLink51.Mod.Tak_Nie_P ?
                tableZlecMPKLink51.GRZ_MPK.Symb_GRZ : tableDokoperLink21.GRZ_MPK.Symb_GRZ)));
            // Uses the same priority chain as the group symbol, so the event symbol always comes
            // from the same source row as the group symbol.
            parent.v_ZD_MPK.SYMB_Zdarzenia = (!parent.v_MPK_ma_zdarzenia || parent.tableParEmatLink471.ZD_Puste.Tak_Nie_P ?
                "" : (parent.tableParEmatLink471.ZD_StanKosz_MPK.Tak_Nie_P && !tableStanKoszMPKLink40.Mod.Tak_Nie_P ?
                tableStanKoszMPKLink40.Zdarz_MPK.SYMB_Zdarzenia : (parent.tableParEmatLink471.ZD_ZlecMPK.Tak_Nie_P && !tableZlecMPKLink51.Mod.Tak_Nie_P ?
                tableZlecMPKLink51.Zdarz_MPK.SYMB_Zdarzenia : tableDokoperLink21.Zdarz_MPK.SYMB_Zdarzenia)));
            // Unlike the two symbols, this ignores v_MPK_ma_zdarzenia and ZD_Puste. With
            // ZD_StanKosz_MPK set it is the StanKoszMPK Mod, else with ZD_ZlecMPK set it is the
            // ZlecMPK Mod, else it is ZD_Dowolne. Example: ZD_StanKosz_MPK false, ZD_ZlecMPK false
            // and ZD_Dowolne true give true.
            parent.v_czytac_ZD_MPK = (parent.tableParEmatLink471.ZD_StanKosz_MPK.Tak_Nie_P ?
                tableStanKoszMPKLink40.Mod.Tak_Nie_P : (parent.tableParEmatLink471.ZD_ZlecMPK.Tak_Nie_P ?
                tableZlecMPKLink51.Mod.Tak_Nie_P : (parent.tableParEmatLink471.ZD_Dowolne.Tak_Nie_P ?
                true : false)));
        }

        /// <summary>
        /// Configures each link once per Run. SetFields names the columns to read, CreateTable and
        /// the where filter define an exact-match query on Min parameters, SetOrder takes key 1
        /// from GetKey, and GetSource yields the data source stored in the matching field. It must
        /// run before DataInitialize, whose loads are skipped while the sources are null.
        /// </summary>
        private void InitDatabase()
        {

            // Column names here are database names, such as Treść, while the link members use
            // names like Tresc.
            tableDokOperWypLink0.SetFields("Rok,Mies,SyZak,SyStan,SyDok,NrDok,DzWyst,Potw,PrzeTran,Akcept,Konto1,Konto2,Konto3,Treść,Partner,DowodKth,PartSyDok,SyMOd");
            tableDokOperWypLink0.CreateTable();
            // Six equality terms: a row must match year, month, SyZak, SyStan, SyDok and NrDok,
            // all supplied from the parent's ve_ variables in DataInitialize.
            tableDokOperWypLink0.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
            tableDokOperWypLink0.SetOrder(tableDokOperWypLink0.GetKey(1, true));

            DataSource0tableDokOperWyp = tableDokOperWypLink0.GetSource();

            tableDokoperLink21.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,Konto1,Konto2,Konto3,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,SyZlec,Treść");
            tableDokoperLink21.CreateTable();
            // Keyed on SyMag rather than SyStan; SyZak and SyMag are both derived from the
            // DokOperWyp Partner value.
            tableDokoperLink21.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
            tableDokoperLink21.SetOrder(tableDokoperLink21.GetKey(1, true));

            DataSource21tableDokoper = tableDokoperLink21.GetSource();

            // The StanKoszMPK Mod column is written in brackets as [Mod?], while ZlecMPK lists it
            // as Mod.
            tableStanKoszMPKLink40.SetFields("SyZak,SyStan,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,[Mod?]");
            tableStanKoszMPKLink40.CreateTable();
            // The StanKoszMPK and ZlecMPK filters share SyZak and MPK1 to MPK3 and differ in their
            // fifth key: SyStan here, SyZlec there.
            tableStanKoszMPKLink40.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min) AND (MPK3 = @MPK3Min)");
            tableStanKoszMPKLink40.SetOrder(tableStanKoszMPKLink40.GetKey(1, true));

            DataSource40tableStanKoszMPK = tableStanKoszMPKLink40.GetSource();

            tableZlecMPKLink51.SetFields("SyZak,SyZlec,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,Mod");
            tableZlecMPKLink51.CreateTable();
            tableZlecMPKLink51.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin) AND (MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min) AND (MPK3 = @MPK3Min)");
            tableZlecMPKLink51.SetOrder(tableZlecMPKLink51.GetKey(1, true));

            DataSource51tableZlecMPK = tableZlecMPKLink51.GetSource();
        }

        /// <summary>
        /// Performs main loop of Spr_DokOper.
        /// </summary>
        public virtual void Run()
        {
            // A new control is created for each Run, and its mode flags decide which of the Update
            // blocks below execute.
            executionControl = new ExecutionControl('M', true, true, true, true);

            // Handlers are attached before the loop. DataInitialize detaches and re-attaches them
            // around its load, and Terminate removes them at the end.
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);

            InitDatabase();

            // RowLoadData returns false once CurrentDataRow has been set, so this body runs at
            // most once, for RowNumber 0.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                // Copies loaded values to the parent and derives its symbols before the links are
                // written back.
                RowInitialize();
                // Create, update and delete modes all make the same four Update calls in load
                // order. If more than one mode is set, each link is updated once per mode that is
                // set.
                if (executionControl.IsCreateMode)
                {
                    tableDokOperWypLink0.Update();
                    tableDokoperLink21.Update();
                    tableStanKoszMPKLink40.Update();
                    tableZlecMPKLink51.Update();
                }

                if (executionControl.IsUpdateMode)
                {
                    tableDokOperWypLink0.Update();
                    tableDokoperLink21.Update();
                    tableStanKoszMPKLink40.Update();
                    tableZlecMPKLink51.Update();
                }

                if (executionControl.IsDeleteMode)
                {
                    tableDokOperWypLink0.Update();
                    tableDokoperLink21.Update();
                    tableStanKoszMPKLink40.Update();
                    tableZlecMPKLink51.Update();
                }
                
                executionControl.ApplicationEvents();
            }

            // Terminate stops the children and detaches the handlers before the control leaves
            // FormStack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// KMP Sub Terminate event implementation.
        /// </summary>
        public virtual void Terminate()
        {
            // Only children that were obtained are terminated. In this class only
            // ProgCzy_konto_ma_urzadz_PROC is assigned, in RowInitialize, so if the loop made no
            // pass it may still be null here.
            if (ProgCzy_konto_ma_urzadz_PROC != null)
            {
                ProgCzy_konto_ma_urzadz_PROC.Terminate();
            }

            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.Terminate();
            }

            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.Terminate();
            }

            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }


            // Detaching last balances the registration made in Run and repeated in DataInitialize.
            UnregisterUpdateHandlers();
        }

        public virtual void CloseForm()
        {
            // Forwards CloseForm to each non-null child. Unlike Terminate, it leaves the update
            // handlers attached.
            if (ProgCzy_konto_ma_urzadz_PROC != null)
            {
                ProgCzy_konto_ma_urzadz_PROC.CloseForm();
            }

            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }

            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.CloseForm();
            }

            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }

        }

        /// <summary>
        /// Loads a given database row.
        /// </summary>
        /// <description>
        /// Returns false when unable to load a data row.
        /// </description>
        /// <param name="RowNumber">Absolute cursor position.
        /// </param>
        public virtual bool RowLoadData(Int32 RowNumber)
        {
            // Keys are disabled while the row loads and enabled again on every return path.
            executionControl.DisableKeys = true;

            bool initialized;
            // skipRow is always true, so the test below depends only on whether CurrentDataRow is
            // -1.
            bool skipRow = true;
            // A recorded row means one was already loaded, so the method returns false without
            // loading. If CurrentDataRow is -1 when Run starts, call 0 loads and sets it to 0, and
            // call 1 stops here.
            if (executionControl.CurrentDataRow != -1)
            {
                if (skipRow)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            // DataInitialize as written always returns true, so after a load this method returns
            // true.
            initialized = DataInitialize(RowNumber);
            // The row number is recorded whatever the load found, and this is what ends the loop
            // on the next call.
            executionControl.CurrentDataRow = RowNumber;

            if (initialized)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }

            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Initializes data in a given data row.
        /// </summary>
        /// <description>
        /// Returns false if unable to initialize a data row.
        /// </description>
        /// <param name="RowNumber">Absolute cursor position.
        /// </param>
        private bool DataInitialize(Int32 RowNumber)
        {
            // Handlers come off first so that reading fields in the loads below cannot trigger the
            // reload methods in the middle of this ordered load; they go back on at the end.
            UnregisterUpdateHandlers();

            // The identities of all four links are cleared before any query, so a lookup skipped
            // for a null source does not keep the previous row's identity.
            tableDokOperWypLink0.ResetIdentity();
            tableDokoperLink21.ResetIdentity();
            tableStanKoszMPKLink40.ResetIdentity();
            tableZlecMPKLink51.ResetIdentity();

            /* ---- Begin of tableDokOperWyp load ---- */
            if (DataSource0tableDokOperWyp != null)
            {
                // The first lookup is keyed only on the parent's ve_ variables: year, month,
                // SyZak, SyStan, SyDok and NrDok.
                DataSource0tableDokOperWyp.AddQuery("RokMin", tableDokOperWypLink0.PrepareRok(parent.ve_Rok.Rok));
                DataSource0tableDokOperWyp.AddQuery("RokMax", tableDokOperWypLink0.PrepareRok(parent.ve_Rok.Rok));
                DataSource0tableDokOperWyp.AddQuery("MiesMin", tableDokOperWypLink0.PrepareMies(parent.ve_Mc.Miesiac));
                DataSource0tableDokOperWyp.AddQuery("MiesMax", tableDokOperWypLink0.PrepareMies(parent.ve_Mc.Miesiac));
                DataSource0tableDokOperWyp.AddQuery("SyZakMin", tableDokOperWypLink0.PrepareSyZak(parent.ve_ZakW.SY_zakladu_Z));
                DataSource0tableDokOperWyp.AddQuery("SyZakMax", tableDokOperWypLink0.PrepareSyZak(parent.ve_ZakW.SY_zakladu_Z));
                DataSource0tableDokOperWyp.AddQuery("SyStanMin", tableDokOperWypLink0.PrepareSyStan(parent.ve_StnW.Konto_anal_));
                DataSource0tableDokOperWyp.AddQuery("SyStanMax", tableDokOperWypLink0.PrepareSyStan(parent.ve_StnW.Konto_anal_));
                DataSource0tableDokOperWyp.AddQuery("SyDokMin", tableDokOperWypLink0.PrepareSyDok(parent.ve_SyDokW.SY_dokumentu_Z));
                DataSource0tableDokOperWyp.AddQuery("SyDokMax", tableDokOperWypLink0.PrepareSyDok(parent.ve_SyDokW.SY_dokumentu_Z));
                DataSource0tableDokOperWyp.AddQuery("NrDokMin", tableDokOperWypLink0.PrepareNrDok(parent.ve_NrDokW.NR_dokumentu));
                DataSource0tableDokOperWyp.AddQuery("NrDokMax", tableDokOperWypLink0.PrepareNrDok(parent.ve_NrDokW.NR_dokumentu));

                DataSource0tableDokOperWyp.ReinitSource();
            }

            if (DataSource0tableDokOperWyp != null)
            {
                // A hit reads every column and sets the parent's v_jestDokW to true. A miss clears
                // the fields and sets it to false, and the later lookups then run with zero and
                // empty keys.
                if (DataSource0tableDokOperWyp.HasRow(0))
                {
                    DataRowView rowDataSource0tableDokOperWyp = DataSource0tableDokOperWyp.ReadRow(0);

                    tableDokOperWypLink0.ReadIdentity(rowDataSource0tableDokOperWyp);
                    tableDokOperWypLink0.ReadRok(rowDataSource0tableDokOperWyp);
                    tableDokOperWypLink0.ReadMies(rowDataSource0tableDokOperWyp);
                    tableDokOperWypLink0.ReadSyZak(rowDataSource0tableDokOperWyp);
                    tableDokOperWypLink0.ReadSyStan(rowDataSource0tableDokOperWyp);
                    tableDokOperWypLink0.ReadSyDok(rowDataSource0tableDokOperWyp);
                    tableDokOperWypLink0.ReadNrDok(rowDataSource0tableDokOperWyp);
                    tableDokOperWypLink0.ReadDzWyst(rowDataSource0tableDokOperWyp);
                    tableDokOperWypLink0.ReadPotw(rowDataSource0tableDokOperWyp);
                    tableDokOperWypLink0.ReadPrzeTran(rowDataSource0tableDokOperWyp);
                    tableDokOperWypLink0.ReadAkcept(rowDataSource0tableDokOperWyp);
                    tableDokOperWypLink0.ReadKonto1(rowDataSource0tableDokOperWyp);
                    tableDokOperWypLink0.ReadKonto2(rowDataSource0tableDokOperWyp);
                    tableDokOperWypLink0.ReadKonto3(rowDataSource0tableDokOperWyp);
                    tableDokOperWypLink0.ReadTresc(rowDataSource0tableDokOperWyp);
                    tableDokOperWypLink0.ReadPartner(rowDataSource0tableDokOperWyp);
                    tableDokOperWypLink0.ReadDowodKth(rowDataSource0tableDokOperWyp);
                    tableDokOperWypLink0.ReadPartSyDok(rowDataSource0tableDokOperWyp);
                    tableDokOperWypLink0.ReadSyMOd(rowDataSource0tableDokOperWyp);
                    parent.v_jestDokW = true;
                }
                else
                {
                    tableDokOperWypLink0.ResetIdentity();
                    tableDokOperWypLink0.Rok.Rok = 0;
                    tableDokOperWypLink0.Mies = 0;
                    tableDokOperWypLink0.SyZak.SY_zakladu_Z = 0;
                    tableDokOperWypLink0.SyStan.Konto_anal_ = 0;
                    tableDokOperWypLink0.SyDok.SY_dokumentu_Z = "";
                    tableDokOperWypLink0.NrDok.NR_dokumentu = 0;
                    // DzWyst is reset to Dates.InitialDate rather than to a zero value.
                    tableDokOperWypLink0.DzWyst = Dates.InitialDate;
                    tableDokOperWypLink0.Potw.Tak_Nie_P = false;
                    tableDokOperWypLink0.PrzeTran.Tak_Nie_P = false;
                    tableDokOperWypLink0.Akcept.Tak_Nie_P = false;
                    tableDokOperWypLink0.Konto1.Konto_synt_ = 0;
                    tableDokOperWypLink0.Konto2.Konto_subs_ = 0;
                    tableDokOperWypLink0.Konto3.Konto_anal_ = 0;
                    tableDokOperWypLink0.Tresc.Tresc = "";
                    tableDokOperWypLink0.Partner.Konto_anal_ = 0;
                    tableDokOperWypLink0.DowodKth.Nr_dokumentu_1 = "";
                    tableDokOperWypLink0.PartSyDok.SY_dokumentu_Z = "";
                    tableDokOperWypLink0.SyMOd.Konto_anal_ = 0;
                    parent.v_jestDokW = false;
                }
            }
            /* ---- End of tableDokOperWyp load ---- */

            /* ---- Begin of tableDokoper load ---- */
            if (DataSource21tableDokoper != null)
            {
                // From here on, the keys come from the DokOperWyp link just loaded, so this block
                // must follow it. The Partner split and the six-character NrDok rule are the same
                // as in LoadTableRow21tableDokoper.
                DataSource21tableDokoper.AddQuery("RokMin", tableDokoperLink21.PrepareRok(parent.ve_Rok.Rok));
                DataSource21tableDokoper.AddQuery("RokMax", tableDokoperLink21.PrepareRok(parent.ve_Rok.Rok));
                DataSource21tableDokoper.AddQuery("MiesMin", tableDokoperLink21.PrepareMies(parent.ve_Mc.Miesiac));
                DataSource21tableDokoper.AddQuery("MiesMax", tableDokoperLink21.PrepareMies(parent.ve_Mc.Miesiac));
                DataSource21tableDokoper.AddQuery("SyZakMin", tableDokoperLink21.PrepareSyZak(((tableDokOperWypLink0.Partner.Konto_anal_ - (tableDokOperWypLink0.Partner.Konto_anal_ % 100))
                                                                                               / 100)));
                DataSource21tableDokoper.AddQuery("SyZakMax", tableDokoperLink21.PrepareSyZak(((tableDokOperWypLink0.Partner.Konto_anal_ - (tableDokOperWypLink0.Partner.Konto_anal_ % 100))
                                                                                               / 100)));
                DataSource21tableDokoper.AddQuery("SyMagMin", tableDokoperLink21.PrepareSyMag((tableDokOperWypLink0.Partner.Konto_anal_ % 100)));
                DataSource21tableDokoper.AddQuery("SyMagMax", tableDokoperLink21.PrepareSyMag((tableDokOperWypLink0.Partner.Konto_anal_ % 100)));
                DataSource21tableDokoper.AddQuery("SyDokMin", tableDokoperLink21.PrepareSyDok(tableDokOperWypLink0.PartSyDok.SY_dokumentu_Z));
                DataSource21tableDokoper.AddQuery("SyDokMax", tableDokoperLink21.PrepareSyDok(tableDokOperWypLink0.PartSyDok.SY_dokumentu_Z));
                DataSource21tableDokoper.AddQuery("NrDokMin", tableDokoperLink21.PrepareNrDok(Language.Val(
                    Strings.LeftSubstring(tableDokOperWypLink0.DowodKth.Nr_dokumentu_1, 6), "#6")));
                DataSource21tableDokoper.AddQuery("NrDokMax", tableDokoperLink21.PrepareNrDok(Language.Val(
                    Strings.LeftSubstring(tableDokOperWypLink0.DowodKth.Nr_dokumentu_1, 6), "#6")));

                DataSource21tableDokoper.ReinitSource();
            }

            if (DataSource21tableDokoper != null)
            {
                if (DataSource21tableDokoper.HasRow(0))
                {
                    DataRowView rowDataSource21tableDokoper = DataSource21tableDokoper.ReadRow(0);

                    tableDokoperLink21.ReadIdentity(rowDataSource21tableDokoper);
                    tableDokoperLink21.ReadRok(rowDataSource21tableDokoper);
                    tableDokoperLink21.ReadMies(rowDataSource21tableDokoper);
                    tableDokoperLink21.ReadSyZak(rowDataSource21tableDokoper);
                    tableDokoperLink21.ReadSyMag(rowDataSource21tableDokoper);
                    tableDokoperLink21.ReadSyDok(rowDataSource21tableDokoper);
                    tableDokoperLink21.ReadNrDok(rowDataSource21tableDokoper);
                    tableDokoperLink21.ReadKonto1(rowDataSource21tableDokoper);
                    tableDokoperLink21.ReadKonto2(rowDataSource21tableDokoper);
                    tableDokoperLink21.ReadKonto3(rowDataSource21tableDokoper);
                    tableDokoperLink21.ReadMPK1(rowDataSource21tableDokoper);
                    tableDokoperLink21.ReadMPK2(rowDataSource21tableDokoper);
                    tableDokoperLink21.ReadMPK3(rowDataSource21tableDokoper);
                    tableDokoperLink21.ReadGRZ_MPK(rowDataSource21tableDokoper);
                    tableDokoperLink21.ReadZdarz_MPK(rowDataSource21tableDokoper);
                    tableDokoperLink21.ReadSyZlec(rowDataSource21tableDokoper);
                    tableDokoperLink21.ReadTresc(rowDataSource21tableDokoper);

                }
                else
                {
                    tableDokoperLink21.ResetIdentity();
                    tableDokoperLink21.Rok.Rok = 0;
                    tableDokoperLink21.Mies = 0;
                    tableDokoperLink21.SyZak.SY_zakladu_Z = 0;
                    tableDokoperLink21.SyMag.SY_magazynu_Z = 0;
                    tableDokoperLink21.SyDok.SY_dokumentu_Z = "";
                    tableDokoperLink21.NrDok.NR_dokumentu = 0;
                    tableDokoperLink21.Konto1.Konto_synt_ = 0;
                    tableDokoperLink21.Konto2.Konto_subs_ = 0;
                    tableDokoperLink21.Konto3.Konto_anal_ = 0;
                    tableDokoperLink21.MPK1.Konto_synt_ = 0;
                    tableDokoperLink21.MPK2.Konto_subs_ = 0;
                    tableDokoperLink21.MPK3.Konto_anal_ = 0;
                    tableDokoperLink21.GRZ_MPK.Symb_GRZ = "";
                    tableDokoperLink21.Zdarz_MPK.SYMB_Zdarzenia = "";
                    tableDokoperLink21.SyZlec.Zlecenie_Z = "";
                    tableDokoperLink21.Tresc.Tresc = "";
                }
            }
            /* ---- End of tableDokoper load ---- */

            /* ---- Begin of tableStanKoszMPK load ---- */
            if (DataSource40tableStanKoszMPK != null)
            {
                // StanKoszMPK mixes keys from both earlier links, with SyZak and SyStan from
                // DokOperWyp and MPK1 to MPK3 from Dokoper, so it must come after both loads.
                DataSource40tableStanKoszMPK.AddQuery("SyZakMin", tableStanKoszMPKLink40.PrepareSyZak(tableDokOperWypLink0.SyZak.SY_zakladu_Z));
                DataSource40tableStanKoszMPK.AddQuery("SyZakMax", tableStanKoszMPKLink40.PrepareSyZak(tableDokOperWypLink0.SyZak.SY_zakladu_Z));
                DataSource40tableStanKoszMPK.AddQuery("SyStanMin", tableStanKoszMPKLink40.PrepareSyStan(tableDokOperWypLink0.SyStan.Konto_anal_));
                DataSource40tableStanKoszMPK.AddQuery("SyStanMax", tableStanKoszMPKLink40.PrepareSyStan(tableDokOperWypLink0.SyStan.Konto_anal_));
                DataSource40tableStanKoszMPK.AddQuery("MPK1Min", tableStanKoszMPKLink40.PrepareMPK1(tableDokoperLink21.MPK1.Konto_synt_));
                DataSource40tableStanKoszMPK.AddQuery("MPK1Max", tableStanKoszMPKLink40.PrepareMPK1(tableDokoperLink21.MPK1.Konto_synt_));
                DataSource40tableStanKoszMPK.AddQuery("MPK2Min", tableStanKoszMPKLink40.PrepareMPK2(tableDokoperLink21.MPK2.Konto_subs_));
                DataSource40tableStanKoszMPK.AddQuery("MPK2Max", tableStanKoszMPKLink40.PrepareMPK2(tableDokoperLink21.MPK2.Konto_subs_));
                DataSource40tableStanKoszMPK.AddQuery("MPK3Min", tableStanKoszMPKLink40.PrepareMPK3(tableDokoperLink21.MPK3.Konto_anal_));
                DataSource40tableStanKoszMPK.AddQuery("MPK3Max", tableStanKoszMPKLink40.PrepareMPK3(tableDokoperLink21.MPK3.Konto_anal_));

                DataSource40tableStanKoszMPK.ReinitSource();
            }

            if (DataSource40tableStanKoszMPK != null)
            {
                if (DataSource40tableStanKoszMPK.HasRow(0))
                {
                    DataRowView rowDataSource40tableStanKoszMPK = DataSource40tableStanKoszMPK.ReadRow(0);

                    tableStanKoszMPKLink40.ReadIdentity(rowDataSource40tableStanKoszMPK);
                    tableStanKoszMPKLink40.ReadSyZak(rowDataSource40tableStanKoszMPK);
                    tableStanKoszMPKLink40.ReadSyStan(rowDataSource40tableStanKoszMPK);
                    tableStanKoszMPKLink40.ReadMPK1(rowDataSource40tableStanKoszMPK);
                    tableStanKoszMPKLink40.ReadMPK2(rowDataSource40tableStanKoszMPK);
                    tableStanKoszMPKLink40.ReadMPK3(rowDataSource40tableStanKoszMPK);
                    tableStanKoszMPKLink40.ReadGRZ_MPK(rowDataSource40tableStanKoszMPK);
                    tableStanKoszMPKLink40.ReadZdarz_MPK(rowDataSource40tableStanKoszMPK);
                    tableStanKoszMPKLink40.ReadMod(rowDataSource40tableStanKoszMPK);
                }
                else
                {
                    tableStanKoszMPKLink40.ResetIdentity();
                    tableStanKoszMPKLink40.SyZak.SY_zakladu_Z = 0;
                    tableStanKoszMPKLink40.SyStan.Konto_anal_ = 0;
                    tableStanKoszMPKLink40.MPK1.Konto_synt_ = 0;
                    tableStanKoszMPKLink40.MPK2.Konto_subs_ = 0;
                    tableStanKoszMPKLink40.MPK3.Konto_anal_ = 0;
                    tableStanKoszMPKLink40.GRZ_MPK.Symb_GRZ = "";
                    tableStanKoszMPKLink40.Zdarz_MPK.SYMB_Zdarzenia = "";
                    tableStanKoszMPKLink40.Mod.Tak_Nie_P = false;
                }
            }
            /* ---- End of tableStanKoszMPK load ---- */

            /* ---- Begin of tableZlecMPK load ---- */
            if (DataSource51tableZlecMPK != null)
            {
                // ZlecMPK comes last. It takes SyZak from DokOperWyp and SyZlec and MPK1 to MPK3
                // from Dokoper; it does not depend on StanKoszMPK, but RowInitialize reads both.
                DataSource51tableZlecMPK.AddQuery("SyZakMin", tableZlecMPKLink51.PrepareSyZak(tableDokOperWypLink0.SyZak.SY_zakladu_Z));
                DataSource51tableZlecMPK.AddQuery("SyZakMax", tableZlecMPKLink51.PrepareSyZak(tableDokOperWypLink0.SyZak.SY_zakladu_Z));
                DataSource51tableZlecMPK.AddQuery("SyZlecMin", tableZlecMPKLink51.PrepareSyZlec(tableDokoperLink21.SyZlec.Zlecenie_Z));
                DataSource51tableZlecMPK.AddQuery("SyZlecMax", tableZlecMPKLink51.PrepareSyZlec(tableDokoperLink21.SyZlec.Zlecenie_Z));
                DataSource51tableZlecMPK.AddQuery("MPK1Min", tableZlecMPKLink51.PrepareMPK1(tableDokoperLink21.MPK1.Konto_synt_));
                DataSource51tableZlecMPK.AddQuery("MPK1Max", tableZlecMPKLink51.PrepareMPK1(tableDokoperLink21.MPK1.Konto_synt_));
                DataSource51tableZlecMPK.AddQuery("MPK2Min", tableZlecMPKLink51.PrepareMPK2(tableDokoperLink21.MPK2.Konto_subs_));
                DataSource51tableZlecMPK.AddQuery("MPK2Max", tableZlecMPKLink51.PrepareMPK2(tableDokoperLink21.MPK2.Konto_subs_));
                DataSource51tableZlecMPK.AddQuery("MPK3Min", tableZlecMPKLink51.PrepareMPK3(tableDokoperLink21.MPK3.Konto_anal_));
                DataSource51tableZlecMPK.AddQuery("MPK3Max", tableZlecMPKLink51.PrepareMPK3(tableDokoperLink21.MPK3.Konto_anal_));

                DataSource51tableZlecMPK.ReinitSource();
            }

            if (DataSource51tableZlecMPK != null)
            {
                if (DataSource51tableZlecMPK.HasRow(0))
                {
                    DataRowView rowDataSource51tableZlecMPK = DataSource51tableZlecMPK.ReadRow(0);

                    tableZlecMPKLink51.ReadIdentity(rowDataSource51tableZlecMPK);
                    tableZlecMPKLink51.ReadSyZak(rowDataSource51tableZlecMPK);
                    tableZlecMPKLink51.ReadSyZlec(rowDataSource51tableZlecMPK);
                    tableZlecMPKLink51.ReadMPK1(rowDataSource51tableZlecMPK);
                    tableZlecMPKLink51.ReadMPK2(rowDataSource51tableZlecMPK);
                    tableZlecMPKLink51.ReadMPK3(rowDataSource51tableZlecMPK);
                    tableZlecMPKLink51.ReadGRZ_MPK(rowDataSource51tableZlecMPK);
                    tableZlecMPKLink51.ReadZdarz_MPK(rowDataSource51tableZlecMPK);
                    tableZlecMPKLink51.ReadMod(rowDataSource51tableZlecMPK);
                }
                else
                {
                    tableZlecMPKLink51.ResetIdentity();
                    tableZlecMPKLink51.SyZak.SY_zakladu_Z = 0;
                    tableZlecMPKLink51.SyZlec.Zlecenie_Z = "";
                    tableZlecMPKLink51.MPK1.Konto_synt_ = 0;
                    tableZlecMPKLink51.MPK2.Konto_subs_ = 0;
                    tableZlecMPKLink51.MPK3.Konto_anal_ = 0;
                    tableZlecMPKLink51.GRZ_MPK.Symb_GRZ = "";
                    tableZlecMPKLink51.Zdarz_MPK.SYMB_Zdarzenia = "";
                    tableZlecMPKLink51.Mod.Tak_Nie_P = false;
                }
            }
            /* ---- End of tableZlecMPK load ---- */

            RegisterUpdateHandlers();

            // Returned unconditionally, even when every lookup found no row, so RowLoadData
            // reports success for row 0 in that case too.
            return true;
        }

        /// <summary>
        /// Performs KMP Key event handling for the Spr_DokOper.
        /// 
        /// Returns true if the Down Key was processed.
        /// </summary>
       ///<param name="sendKeyBack">true if Key events are being sent back during SubScreen return.</param>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Each non-null child receives the same sendKeyBack flag, and their return values are
            // discarded.
            if (ProgCzy_konto_ma_urzadz_PROC != null)
            {
                ProgCzy_konto_ma_urzadz_PROC.ProcessKeys(sendKeyBack);
            }

            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }

            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
            }

            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }


            // Always false, so callers never see a key as handled by this program.
            return false;
        }
    }
}
