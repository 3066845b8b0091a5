/*
 * Keeps a stock record from tableKaWyp, a material card from tableFenteren and three lookups keyed
 * on that card in step with the chosen plant, accounts, material, price variant and the flags in
 * tableParEmatLink51. The three lookups are the group in tableSGrup, the kind in tableSRoAs and
 * the account in viewMagicSlowKth. Each LoadTableRow method sets equal Min and Max query bounds,
 * re-runs its data source and copies row 0 into its link object. When nothing matches, it resets
 * that object to zeros and empty strings instead. RegisterUpdateHandlers wires key changes to
 * these reloads, card before the lookups that read it, and sends other changes straight to
 * BindControls.
 */
namespace EMat.Kartoteka_wypos_F4_F5_PROC
{
    using System;
    using System.Data;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using EMat;
    using KMPRuntime;
    using LannoDex;
    using EMat.AllPrograms;

    public partial class Kartoteka_wypos_F4_F5_PROC : Form, IKartoteka_wypos_F4_F5_PROC
    {
        //Data events
        #region Data events

        public event EventHandler eventUpdate_RET_Ok
        {
            // Synchronized on an instance accessor locks the form object itself, so adding and
            // removing handlers on one form are serialized against each other; the same pattern is
            // repeated for every event in this region.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { fpd += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { fpd -= value; }
        }


        /// <summary>
        /// Each event in this region is subscribed to BindControls in RegisterUpdateHandlers, so
        /// raising it redraws the controls and does not reload any data source.
        /// </summary>
        public event EventHandler eventUpdate_P_Gener_Esc
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { fpe += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { fpe -= value; }
        }


        public event EventHandler eventUpdate_ve_pom_FenviVo
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { fpf += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { fpf -= value; }
        }


        /// <summary>
        /// v_Jest_material is set by LoadTableRow64tableFenteren, true when a card row was found
        /// and false in its empty branch.
        /// </summary>
        public event EventHandler eventUpdate_v_Jest_material
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { fpg += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { fpg -= value; }
        }


        /// <summary>
        /// v_jest_w_Fenrarix is set by LoadTableRow95tableKaWyp, true when a stock record row was
        /// found and false otherwise.
        /// </summary>
        public event EventHandler eventUpdate_v_jest_w_Fenrarix
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { fph += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { fph -= value; }
        }


        public event EventHandler eventUpdate_v_jest_cena
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { fpi += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { fpi -= value; }
        }


        public event EventHandler eventUpdate_v_dopisz_fenteren
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { fpj += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { fpj -= value; }
        }


        public event EventHandler eventUpdate_v_dopisal
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { fpk += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { fpk -= value; }
        }


        public event EventHandler eventUpdate_v_Zadysponowano
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { fpl += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { fpl -= value; }
        }


        public event EventHandler eventUpdate_v_Ilosc_0
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { fpm += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { fpm -= value; }
        }


        public event EventHandler eventUpdate_v_Pic_FenviVo
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { fpn += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { fpn -= value; }
        }


        public event EventHandler eventUpdate_v_Czy_modyfikacja_
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { fpo += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { fpo -= value; }
        }


        public event EventHandler eventUpdate_v_kl_ok
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { fpp += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { fpp -= value; }
        }


        public event EventHandler eventUpdate_v_bylo_ok
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { fpq += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { fpq -= value; }
        }

        #endregion

        //Event handlers
        //Update event handlers
        #region Update event handlers
        private void Update_P_SyZak(object sender, EventArgs e)
        {
            // The plant is only a key of the stock record query, so the card and the three lookups
            // are left as they are; the record is reloaded before BindControls so the redraw shows
            // its new values.
            LoadTableRow95tableKaWyp();
            BindControls();
        }

        private void Update_P_SyStan(object sender, EventArgs e)
        {
            // P_SyStan feeds the SyStan bounds of the stock record query and nothing else here, so
            // only the record reloads.
            LoadTableRow95tableKaWyp();
            BindControls();
        }

        private void Update_P_SyMod(object sender, EventArgs e)
        {
            // P_SyMod feeds the SyMOd bounds of the stock record query, so the handling matches
            // the two above.
            LoadTableRow95tableKaWyp();
            BindControls();
        }

        private void Update_v_FenviVo(object sender, EventArgs e)
        {
            // The card is loaded before the stock record. Loading the card can change its group,
            // account and kind keys, and the lookups keyed on those read from tableFenterenLink64, so
            // they see the new card.
            LoadTableRow64tableFenteren();
            LoadTableRow95tableKaWyp();
            BindControls();
        }

        private void Update_v_WyrCen(object sender, EventArgs e)
        {
            // When MetodyWyc is 1, the variant narrows the stock record query, and when
            // WyrCenFenteren is also set it narrows the card query, so both reload in the same
            // card-first order as Update_v_FenviVo.
            LoadTableRow64tableFenteren();
            LoadTableRow95tableKaWyp();
            BindControls();
        }

        private void Update_MetodyWycTableParEmatLink51(object sender, EventArgs e)
        {
            // MetodyWyc decides in both queries whether the variant is matched exactly or the full
            // 0 to 99 range is used, so both the card and the stock record are rebuilt.
            LoadTableRow64tableFenteren();
            LoadTableRow95tableKaWyp();
            BindControls();
        }

        /// <summary>
        /// Only the card query depends on the WyrCenFenteren flag. The stock record is unaffected and
        /// is therefore not reloaded here.
        /// </summary>
        private void Update_WyrCenFenterenTableParEmatLink51(object sender, EventArgs e)
        {
            LoadTableRow64tableFenteren();
            BindControls();
        }

        private void Update_RDAKthTableParEmatLink51(object sender, EventArgs e)
        {
            // RDAKth is the RdAnalityk bound of the account lookup and is read by no other query
            // here, so only that lookup reloads.
            LoadTableRow117viewMagicSlowKth();
            BindControls();
        }

        private void Update_SyGrupTableFenterenLink64(object sender, EventArgs e)
        {
            // v_Grupa is copied from the card first, but the group lookup takes its key from
            // tableFenterenLink64.SyGrup directly, not from v_Grupa; v_Grupa has its own
            // subscription to BindControls.
            v_Grupa.SY_GR_asortymentu_Z = tableFenterenLink64.SyGrup.SY_GR_asortymentu_Z;
            LoadTableRow112tableSGrup();
            BindControls();
        }

        private void Update_SyKthTableFenterenLink64(object sender, EventArgs e)
        {
            // The account lookup's Anal bounds come from the card's SyKth, so a new account key
            // needs a new lookup row.
            LoadTableRow117viewMagicSlowKth();
            BindControls();
        }

        private void Update_RoAsTableFenterenLink64(object sender, EventArgs e)
        {
            // The kind lookup's RoAs bounds come from the card's RoAs, so only that lookup
            // reloads.
            LoadTableRow107tableSRoAs();
            BindControls();
        }
        #endregion

        //LoadTable functions
        #region LoadTable functions
        private void LoadTableRow95tableKaWyp()
        {
            // Every bound pair gets the same value, so plant, both accounts and material must
            // match exactly. The casts feed the decimal Prepare overloads. When
            // DataSource95tableKaWyp is null, no query runs and tableKaWypLink95 and
            // v_jest_w_Fenrarix keep their previous values.
            if (DataSource95tableKaWyp != null)
            {
                //?Base
                DataSource95tableKaWyp.AddQuery("SyZakMin", tableKaWypLink95.PrepareSyZak((decimal)(P_SyZak.SY_zakladu_Z))); //?Base
                DataSource95tableKaWyp.AddQuery("SyZakMax", tableKaWypLink95.PrepareSyZak((decimal)(P_SyZak.SY_zakladu_Z))); //?Base
                // P_SyStan and P_SyMod are separate sources read through the same Konto_anal_
                // member; the record's SyStan and SyMOd columns are matched against them one each.
                DataSource95tableKaWyp.AddQuery("SyStanMin", tableKaWypLink95.PrepareSyStan((decimal)(P_SyStan.Konto_anal_))); //?Base
                DataSource95tableKaWyp.AddQuery("SyStanMax", tableKaWypLink95.PrepareSyStan((decimal)(P_SyStan.Konto_anal_))); //?Base
                DataSource95tableKaWyp.AddQuery("SyMOdMin", tableKaWypLink95.PrepareSyMOd((decimal)(P_SyMod.Konto_anal_))); //?Base
                DataSource95tableKaWyp.AddQuery("SyMOdMax", tableKaWypLink95.PrepareSyMOd((decimal)(P_SyMod.Konto_anal_))); //?Base
                // The material key is a string and is passed without a cast, unlike the numeric
                // keys above.
                DataSource95tableKaWyp.AddQuery("FenviVoMin", tableKaWypLink95.PrepareFenviVo(v_FenviVo.SY_asortymentu_Z)); //?Base
                DataSource95tableKaWyp.AddQuery("FenviVoMax", tableKaWypLink95.PrepareFenviVo(v_FenviVo.SY_asortymentu_Z)); //?Base
                // With MetodyWyc 1 the variant must match exactly: variant 3 gives bounds 3 to 3.
                // With any other MetodyWyc the bounds become 0 to 99, so any variant in that range
                // is accepted and the first returned record is used.
                DataSource95tableKaWyp.AddQuery("WyrCenMin", tableKaWypLink95.PrepareWyrCen((decimal)(tableParEmatLink51.MetodyWyc == 1 ? v_WyrCen.wyroznik_ceny_Z : 0))); //?Base
                DataSource95tableKaWyp.AddQuery("WyrCenMax", tableKaWypLink95.PrepareWyrCen((decimal)(tableParEmatLink51.MetodyWyc == 1 ? v_WyrCen.wyroznik_ceny_Z : 99))); //?Base
                // ReinitSource re-runs the query with the bounds just added; HasRow and ReadRow
                // below see this new result.
                DataSource95tableKaWyp.ReinitSource();
            }

            if (DataSource95tableKaWyp != null)
            {
                // Only row 0 is read; if the bounds match several records, the rest are ignored.
                if (DataSource95tableKaWyp.HasRow(0))
                {
                    DataRowView values = DataSource95tableKaWyp.ReadRow(0);
                    //Identity
                    tableKaWypLink95.ReadIdentity(values);

                    //Values
                    tableKaWypLink95.ReadSyZak(values);
                    tableKaWypLink95.ReadSyStan(values);
                    tableKaWypLink95.ReadSyMOd(values);
                    tableKaWypLink95.ReadFenviVo(values);
                    tableKaWypLink95.ReadWyrCen(values);
                    tableKaWypLink95.ReadSklad(values);
                    // CenaEw, Stan_minimalny and Stan_maksymalny are the values the record carries
                    // beyond its keys; the empty branch sets all three to 0.
                    tableKaWypLink95.ReadCenaEw(values);
                    tableKaWypLink95.ReadStan_minimalny(values);
                    tableKaWypLink95.ReadStan_maksymalny(values);

                    //Variables
                    v_jest_w_Fenrarix = true;
                }
                else
                {
                    //Empty set
                    //Identity
                    tableKaWypLink95.ResetIdentity();

                    //Foreign keys
                    tableKaWypLink95.SyZak.SY_zakladu_Z=0;
                    // On no match, every key and value of the record is cleared rather than left
                    // from the previous material, so price and minimum and maximum quantity read
                    // as 0 and v_jest_w_Fenrarix becomes false.
                    tableKaWypLink95.SyStan.Konto_anal_=0;
                    tableKaWypLink95.SyMOd.Konto_anal_=0;
                    tableKaWypLink95.FenviVo.SY_asortymentu_Z="";
                    tableKaWypLink95.WyrCen.wyroznik_ceny_Z=0;
                    tableKaWypLink95.Sklad.NR_katalog_asortym="";

                    //Values
                    tableKaWypLink95.CenaEw.Cena=0;
                    tableKaWypLink95.Stan_minimalny.ilosc=0;
                    tableKaWypLink95.Stan_maksymalny.ilosc=0;

                    //Variables
                    v_jest_w_Fenrarix = false;
                }
            }
        }

        private void LoadTableRow64tableFenteren()
        {
            if (DataSource64tableFenteren != null)
            {
                //?Base
                DataSource64tableFenteren.AddQuery("FenviVoMin", tableFenterenLink64.PrepareFenviVo(v_FenviVo.SY_asortymentu_Z)); //?Base
                // Like the stock record, the card must match the material exactly; only its
                // variant bounds follow a different rule.
                DataSource64tableFenteren.AddQuery("FenviVoMax", tableFenterenLink64.PrepareFenviVo(v_FenviVo.SY_asortymentu_Z)); //?Base
                // The card is narrowed to one price variant only when MetodyWyc is 1 and
                // WyrCenFenteren is also set. With MetodyWyc 1 and the flag off, the range is still 0
                // to 99 and the first matching card wins.
                DataSource64tableFenteren.AddQuery("WyrCenMin", tableFenterenLink64.PrepareWyrCen((decimal)((tableParEmatLink51.MetodyWyc == 1 && tableParEmatLink51.WyrCenFenteren.Tak_Nie_P) ? v_WyrCen.wyroznik_ceny_Z : 0))); //?Base
                // Example with variant 2: MetodyWyc 1 and the flag set gives bounds 2 to 2 for the
                // card. With the flag off, the card gets 0 to 99 while the stock record query
                // still uses 2 to 2.
                DataSource64tableFenteren.AddQuery("WyrCenMax", tableFenterenLink64.PrepareWyrCen((decimal)((tableParEmatLink51.MetodyWyc == 1 && tableParEmatLink51.WyrCenFenteren.Tak_Nie_P) ? v_WyrCen.wyroznik_ceny_Z : 99))); //?Base
                DataSource64tableFenteren.ReinitSource();
            }

            if (DataSource64tableFenteren != null)
            {
                // SyGrup, SyKth and RoAs read from this row are the keys the group, account and
                // kind lookups use. Their update events are wired to those reloads in
                // RegisterUpdateHandlers, so the lookups are not called here.
                if (DataSource64tableFenteren.HasRow(0))
                {
                    // With the 0 to 99 variant range, which card becomes row 0 depends on the
                    // order in which the data source returns matching rows.
                    DataRowView values = DataSource64tableFenteren.ReadRow(0);
                    //Identity
                    tableFenterenLink64.ReadIdentity(values);

                    //Values
                    tableFenterenLink64.ReadFenviVo(values);
                    tableFenterenLink64.ReadWyrCen(values);
                    tableFenterenLink64.ReadSyGrup(values);
                    tableFenterenLink64.ReadSyKth(values);
                    tableFenterenLink64.ReadNaMat(values);
                    tableFenterenLink64.ReadOpis(values);
                    tableFenterenLink64.ReadTyp(values);
                    tableFenterenLink64.ReadRoAs(values);
                    tableFenterenLink64.ReadKatal(values);
                    tableFenterenLink64.ReadJemi1(values);
                    tableFenterenLink64.ReadJemi2(values);
                    tableFenterenLink64.ReadJemi3(values);
                    tableFenterenLink64.ReadJeMiW(values);
                    tableFenterenLink64.ReadPrzel2(values);
                    tableFenterenLink64.ReadPrzel3(values);
                    tableFenterenLink64.ReadCenaEw(values);
                    tableFenterenLink64.ReadStoVAT(values);
                    tableFenterenLink64.ReadCPA(values);
                    tableFenterenLink64.ReadHSCN(values);
                    tableFenterenLink64.ReadMin(values);
                    tableFenterenLink64.ReadMax(values);
                    tableFenterenLink64.ReadSWW(values);
                    tableFenterenLink64.ReadOperator(values);
                    tableFenterenLink64.ReadNorma(values);
                    tableFenterenLink64.ReadGatunek(values);

                    //Variables
                    v_Jest_material = true;
                }
                else
                {
                    //Empty set
                    //Identity
                    tableFenterenLink64.ResetIdentity();

                    //Foreign keys
                    tableFenterenLink64.FenviVo.SY_asortymentu_Z="";
                    // The empty branch clears the card's keys too. Any later lookup reload
                    // therefore uses an empty group key, account 0 and an empty kind key, and
                    // v_Jest_material becomes false.
                    tableFenterenLink64.WyrCen.wyroznik_ceny_Z=0;
                    tableFenterenLink64.SyGrup.SY_GR_asortymentu_Z="";
                    tableFenterenLink64.SyKth.Konto_anal_=0;
                    tableFenterenLink64.NaMat.NZ_asortymentu="";
                    tableFenterenLink64.Opis="";
                    tableFenterenLink64.Typ.TP_asortymentu="";
                    tableFenterenLink64.RoAs.SY_RD_asortymentu_Z="";
                    tableFenterenLink64.Katal.NR_katalog_asortym="";
                    tableFenterenLink64.Jemi1.Jednostka_miary="";
                    tableFenterenLink64.Jemi2.Jednostka_miary="";
                    tableFenterenLink64.Jemi3.Jednostka_miary="";
                    tableFenterenLink64.JeMiW.Przel_jedn_miary=0;
                    tableFenterenLink64.Przel2.Przel_jedn_miary=0;
                    tableFenterenLink64.Przel3.Przel_jedn_miary=0;
                    tableFenterenLink64.CenaEw.Cena=0;
                    tableFenterenLink64.StoVAT.marza_upust_VAT=0;
                    tableFenterenLink64.CPA.TAR_CEL_CPA_HSCN_Z="";
                    tableFenterenLink64.HSCN.TAR_CEL_CPA_HSCN_Z="";
                    tableFenterenLink64.Min.ilosc=0;
                    tableFenterenLink64.Max.ilosc=0;
                    tableFenterenLink64.SWW.SWW="";
                    tableFenterenLink64.Operator.Operator="";
                    tableFenterenLink64.Norma.NR_katalog_asortym="";
                    tableFenterenLink64.Gatunek.NR_katalog_asortym="";

                    //Variables
                    v_Jest_material = false;
                }
            }
        }

        private void LoadTableRow117viewMagicSlowKth()
        {
            if (DataSource117viewMagicSlowKth != null)
            {
                //?Base
                DataSource117viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink117.PrepareRdAnalityk(tableParEmatLink51.RDAKth)); //?Base
                DataSource117viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink117.PrepareRdAnalityk(tableParEmatLink51.RDAKth)); //?Base
                // The account key comes from the loaded card, so this lookup is only correct after
                // LoadTableRow64tableFenteren has run. It is re-run when the card's account key
                // changes.
                DataSource117viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink117.PrepareAnal((decimal)(tableFenterenLink64.SyKth.Konto_anal_))); //?Base
                DataSource117viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink117.PrepareAnal((decimal)(tableFenterenLink64.SyKth.Konto_anal_))); //?Base
                // The view is re-run with both key pairs before row 0 is read, so a stale RDAKth
                // or account key gives a stale row.
                DataSource117viewMagicSlowKth.ReinitSource();
            }

            if (DataSource117viewMagicSlowKth != null)
            {
                if (DataSource117viewMagicSlowKth.HasRow(0))
                {
                    DataRowView values = DataSource117viewMagicSlowKth.ReadRow(0);
                    //Identity
                    viewMagicSlowKthLink117.ReadIdentity(values);

                    //Values
                    viewMagicSlowKthLink117.ReadRdAnalityk(values);
                    viewMagicSlowKthLink117.ReadAnal(values);
                    // NzSkr is the only value taken from the view that is not already one of its
                    // query keys.
                    viewMagicSlowKthLink117.ReadNzSkr(values);
                }
                else
                {
                    //Empty set
                    //Identity
                    viewMagicSlowKthLink117.ResetIdentity();

                    //Values
                    viewMagicSlowKthLink117.RdAnalityk="";
                    viewMagicSlowKthLink117.Anal=0;
                    viewMagicSlowKthLink117.NzSkr="";
                }
            }
        }

        private void LoadTableRow112tableSGrup()
        {
            if (DataSource112tableSGrup != null)
            {
                //?Base
                DataSource112tableSGrup.AddQuery("SyGrupMin", tableSGrupLink112.PrepareSyGrup(tableFenterenLink64.SyGrup.SY_GR_asortymentu_Z)); //?Base
                DataSource112tableSGrup.AddQuery("SyGrupMax", tableSGrupLink112.PrepareSyGrup(tableFenterenLink64.SyGrup.SY_GR_asortymentu_Z)); //?Base
                DataSource112tableSGrup.ReinitSource();
            }

            if (DataSource112tableSGrup != null)
            {
                if (DataSource112tableSGrup.HasRow(0))
                {
                    DataRowView values = DataSource112tableSGrup.ReadRow(0);
                    //Identity
                    tableSGrupLink112.ReadIdentity(values);

                    //Values
                    tableSGrupLink112.ReadSyGrup(values);
                    // NaGrup is the value the lookup adds beyond its key; on no match both SyGrup
                    // and NaGrup become empty strings.
                    tableSGrupLink112.ReadNaGrup(values);
                }
                else
                {
                    //Empty set
                    //Identity
                    tableSGrupLink112.ResetIdentity();

                    //Foreign keys
                    tableSGrupLink112.SyGrup.SY_GR_asortymentu_Z="";

                    //Values
                    tableSGrupLink112.NaGrup.nazwa="";
                }
            }
        }

        private void LoadTableRow107tableSRoAs()
        {
            if (DataSource107tableSRoAs != null)
            {
                //?Base
                DataSource107tableSRoAs.AddQuery("RoAsMin", tableSRoAsLink107.PrepareRoAs(tableFenterenLink64.RoAs.SY_RD_asortymentu_Z)); //?Base
                DataSource107tableSRoAs.AddQuery("RoAsMax", tableSRoAsLink107.PrepareRoAs(tableFenterenLink64.RoAs.SY_RD_asortymentu_Z)); //?Base
                DataSource107tableSRoAs.ReinitSource();
            }

            if (DataSource107tableSRoAs != null)
            {
                if (DataSource107tableSRoAs.HasRow(0))
                {
                    DataRowView values = DataSource107tableSRoAs.ReadRow(0);
                    //Identity
                    tableSRoAsLink107.ReadIdentity(values);

                    //Values
                    tableSRoAsLink107.ReadRoAs(values);
                    // NaRoAs.Nazwa_1 is the value this lookup adds; on no match both it and RoAs
                    // become empty strings.
                    tableSRoAsLink107.ReadNaRoAs(values);
                }
                else
                {
                    //Empty set
                    //Identity
                    tableSRoAsLink107.ResetIdentity();

                    //Values
                    tableSRoAsLink107.RoAs.SY_RD_asortymentu_Z="";
                    tableSRoAsLink107.NaRoAs.Nazwa_1="";
                }
            }
        }
        #endregion

        //Register event handlers
        private void RegisterUpdateHandlers()
        {
            // Each += adds one more subscription, so calling this method twice would make every
            // change reload and redraw twice. P_SyZak, P_SyStan and P_SyMod are stock record keys,
            // so their changes reload that record.
            P_SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(Update_P_SyZak);
            P_SyStan.eventUpdate_Konto_anal_ += new EventHandler(Update_P_SyStan);
            P_SyMod.eventUpdate_Konto_anal_ += new EventHandler(Update_P_SyMod);
            // The RET_ values are not query keys in this file, so their changes only redraw the
            // controls.
            RET_FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
            RET_WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
            RET_SyGrup.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
            RET_NaMat.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
            eventUpdate_RET_Ok += new EventHandler(BindControls);
            eventUpdate_P_Gener_Esc += new EventHandler(BindControls);
            // A material or variant change reaches both the card and the stock record through
            // Update_v_FenviVo and Update_v_WyrCen.
            v_FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_v_FenviVo);
            v_WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(Update_v_WyrCen);
            eventUpdate_ve_pom_FenviVo += new EventHandler(BindControls);
            ve_CenaEv.eventUpdate_Cena += new EventHandler(BindControls);
            ve_Min.eventUpdate_ilosc += new EventHandler(BindControls);
            ve_Max.eventUpdate_ilosc += new EventHandler(BindControls);
            // MetodyWyc feeds both the card and the stock record queries, so its handler reloads
            // both.
            tableParEmatLink51.eventUpdate_MetodyWyc += new EventHandler(Update_MetodyWycTableParEmatLink51);
            // Only the card query uses WyrCenFenteren, so its handler reloads the card alone.
            tableParEmatLink51.WyrCenFenteren.eventUpdate_Tak_Nie_P += new EventHandler(Update_WyrCenFenterenTableParEmatLink51);
            // DFenviVo, NFenviVo, WFenviVo and the Min, Max and Sklad flags are read by no query
            // in this file, so a change to them only redraws.
            tableParEmatLink51.eventUpdate_DFenviVo += new EventHandler(BindControls);
            tableParEmatLink51.NFenviVo.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableParEmatLink51.eventUpdate_WFenviVo += new EventHandler(BindControls);
            tableParEmatLink51.Min.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableParEmatLink51.Max.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableParEmatLink51.Sklad.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            // RDAKth reloads the account lookup, while RPAKth on the next line is not a query key
            // and only redraws.
            tableParEmatLink51.eventUpdate_RDAKth += new EventHandler(Update_RDAKthTableParEmatLink51);
            tableParEmatLink51.eventUpdate_RPAKth += new EventHandler(BindControls);
            // The card's FenviVo and WyrCen are values read from its row, not its query bounds,
            // which come from v_FenviVo and v_WyrCen, so they only redraw.
            tableFenterenLink64.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
            tableFenterenLink64.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
            // SyGrup, SyKth and RoAs are the only card fields that other lookups read, so they are
            // the only ones given reload handlers instead of plain redraws.
            tableFenterenLink64.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(Update_SyGrupTableFenterenLink64);
            tableFenterenLink64.SyKth.eventUpdate_Konto_anal_ += new EventHandler(Update_SyKthTableFenterenLink64);
            tableFenterenLink64.NaMat.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
            tableFenterenLink64.eventUpdate_Opis += new EventHandler(BindControls);
            tableFenterenLink64.Typ.eventUpdate_TP_asortymentu += new EventHandler(BindControls);
            tableFenterenLink64.RoAs.eventUpdate_SY_RD_asortymentu_Z += new EventHandler(Update_RoAsTableFenterenLink64);
            tableFenterenLink64.Katal.eventUpdate_NR_katalog_asortym += new EventHandler(BindControls);
            tableFenterenLink64.Jemi1.eventUpdate_Jednostka_miary += new EventHandler(BindControls);
            tableFenterenLink64.Jemi2.eventUpdate_Jednostka_miary += new EventHandler(BindControls);
            tableFenterenLink64.Jemi3.eventUpdate_Jednostka_miary += new EventHandler(BindControls);
            tableFenterenLink64.JeMiW.eventUpdate_Przel_jedn_miary += new EventHandler(BindControls);
            tableFenterenLink64.Przel2.eventUpdate_Przel_jedn_miary += new EventHandler(BindControls);
            tableFenterenLink64.Przel3.eventUpdate_Przel_jedn_miary += new EventHandler(BindControls);
            tableFenterenLink64.CenaEw.eventUpdate_Cena += new EventHandler(BindControls);
            tableFenterenLink64.StoVAT.eventUpdate_marza_upust_VAT += new EventHandler(BindControls);
            tableFenterenLink64.CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z += new EventHandler(BindControls);
            tableFenterenLink64.HSCN.eventUpdate_TAR_CEL_CPA_HSCN_Z += new EventHandler(BindControls);
            tableFenterenLink64.Min.eventUpdate_ilosc += new EventHandler(BindControls);
            tableFenterenLink64.Max.eventUpdate_ilosc += new EventHandler(BindControls);
            tableFenterenLink64.SWW.eventUpdate_SWW += new EventHandler(BindControls);
            tableFenterenLink64.Operator.eventUpdate_Operator += new EventHandler(BindControls);
            tableFenterenLink64.Norma.eventUpdate_NR_katalog_asortym += new EventHandler(BindControls);
            tableFenterenLink64.Gatunek.eventUpdate_NR_katalog_asortym += new EventHandler(BindControls);
            // ve_Sklad and v_Grupa, like ve_CenaEv, ve_Min and ve_Max above, feed no query here
            // and only trigger a redraw.
            ve_Sklad.eventUpdate_NR_katalog_asortym += new EventHandler(BindControls);
            v_Grupa.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
            // Stock record fields only refresh the screen. Their own query keys come from P_SyZak,
            // P_SyStan, P_SyMod, v_FenviVo and v_WyrCen, not from these fields.
            tableKaWypLink95.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            tableKaWypLink95.SyStan.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            tableKaWypLink95.SyMOd.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            tableKaWypLink95.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
            tableKaWypLink95.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
            tableKaWypLink95.Sklad.eventUpdate_NR_katalog_asortym += new EventHandler(BindControls);
            tableKaWypLink95.CenaEw.eventUpdate_Cena += new EventHandler(BindControls);
            tableKaWypLink95.Stan_minimalny.eventUpdate_ilosc += new EventHandler(BindControls);
            tableKaWypLink95.Stan_maksymalny.eventUpdate_ilosc += new EventHandler(BindControls);
            // Lookup result fields only redraw; no query in this file takes its bounds from them.
            tableSRoAsLink107.RoAs.eventUpdate_SY_RD_asortymentu_Z += new EventHandler(BindControls);
            tableSRoAsLink107.NaRoAs.eventUpdate_Nazwa_1 += new EventHandler(BindControls);
            tableSGrupLink112.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
            tableSGrupLink112.NaGrup.eventUpdate_nazwa += new EventHandler(BindControls);
            viewMagicSlowKthLink117.eventUpdate_RdAnalityk += new EventHandler(BindControls);
            viewMagicSlowKthLink117.eventUpdate_Anal += new EventHandler(BindControls);
            viewMagicSlowKthLink117.eventUpdate_NzSkr += new EventHandler(BindControls);
            // The form-level flags only redraw the controls; this includes v_Jest_material and
            // v_jest_w_Fenrarix, which the load methods set.
            v_Koniec.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            eventUpdate_v_Jest_material += new EventHandler(BindControls);
            eventUpdate_v_jest_w_Fenrarix += new EventHandler(BindControls);
            v_cena.eventUpdate_Cena += new EventHandler(BindControls);
            eventUpdate_v_jest_cena += new EventHandler(BindControls);
            v_wyrcen_1.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
            eventUpdate_v_dopisz_fenteren += new EventHandler(BindControls);
            eventUpdate_v_dopisal += new EventHandler(BindControls);
            eventUpdate_v_Zadysponowano += new EventHandler(BindControls);
            eventUpdate_v_Ilosc_0 += new EventHandler(BindControls);
            eventUpdate_v_Pic_FenviVo += new EventHandler(BindControls);
            eventUpdate_v_Czy_modyfikacja_ += new EventHandler(BindControls);
            eventUpdate_v_kl_ok += new EventHandler(BindControls);
            eventUpdate_v_bylo_ok += new EventHandler(BindControls);
        }
    }
}
