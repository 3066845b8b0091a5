/*
 * Fills the Wydruk form's buffers for one report line. It reads the chosen row of
 * DataSourcetableInWyp into tableInWyp, then uses that row's keys to requery seven lookup sources
 * and load the first row of each into its link table. Every lookup follows the same steps:
 * AddQuery pairs, then ReinitSource, then HasRow(0), with a fallback that sets its fields to 0, ""
 * or Dates.InitialDate. After the lookups it computes the difference and inventory values, the two
 * grouping keys chosen by the parent's ve_Sort, and the vs_SyMod account. In create mode nothing
 * is read: tableInWyp is zeroed and the same lookups run on those zero keys. Update handlers stay
 * detached for the whole load.
 */
namespace EMat.Zestaw_spisu_z_natury_PROG_1
{
    using System.Data;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using LannoDex;

    /// <summary>
    /// The <see cref="Wydruk"/> form class.
    /// </summary>
    public partial class Wydruk : Form
    {
        /// <summary>
        /// Pobiera wiersz wybrany przez użytkownika, przepisuje ustawienia klauzuli FROM i przygotowuje formularz do dalszego działania.
        /// </summary>
        /// <param name="RowNumber">numer wiersza do zaczytania</param>
        /// <returns>True jeżeli udało się zaczytać wiersz.</returns>
        private bool DataInitialize(int RowNumber)
        {
            // Handlers stay detached from here until the load ends. Each of the three return paths
            // calls RegisterUpdateHandlers again before leaving, so any new early return must do
            // the same or the form is left with its handlers detached.
            UnregisterUpdateHandlers();

            // Outside create mode the row at RowNumber is read from the source. In create mode no
            // row is read and tableInWyp starts from zero and empty values. Both branches then run
            // the same seven lookups and compute the same values, so a change to one branch
            // usually needs the same change in the other.
            if (!this.executionControl.IsCreateMode)
            {
                // ResetIdentity runs on all eight buffers before the checks below. So even when
                // the method returns false, no buffer keeps the identity it had for an earlier
                // row. Only identities are touched here; the other fields of a link table are set
                // later by its read or its fallback block.
                this.tableInWyp.ResetIdentity();
                this.tableStanKoszLink16.ResetIdentity();
                this.tableSZaklLink22.ResetIdentity();
                this.tableSGrupLink28.ResetIdentity();
                this.tableFenterenLink33.ResetIdentity();
                this.tableNagInWypLink40.ResetIdentity();
                this.tableNagInWypLink47.ResetIdentity();
                this.tableSModLink54.ResetIdentity();

                // A null source returns false, and so does a RowNumber for which HasRow is false.
                // In both cases handlers are attached again first, and the link tables are left
                // with only their identities reset, while their other fields keep whatever they
                // held before.
                if (this.DataSourcetableInWyp == null) { RegisterUpdateHandlers(); return false; }
                if (!this.DataSourcetableInWyp.HasRow(RowNumber)) { RegisterUpdateHandlers(); return false; }
                // Every Read call on tableInWyp below takes its columns from this one DataRowView,
                // so all fields come from the same row.
                DataRowView tableInWypReader = this.DataSourcetableInWyp.ReadRow(RowNumber);
                // tableInWyp must be fully read before any lookup, because every AddQuery below
                // takes its key from these fields. SyZak and SyStan feed the stock, header and mod
                // lookups. SyZak alone feeds the plant lookup, SyGrup the group, FenviVo and
                // WyrCen the material, and SyMOd header 40 and the mod lookup.
                this.tableInWyp.ReadIdentity(tableInWypReader);
                this.tableInWyp.ReadSyZak(tableInWypReader);
                this.tableInWyp.ReadSyStan(tableInWypReader);
                this.tableInWyp.ReadSyMOd(tableInWypReader);
                this.tableInWyp.ReadFenviVo(tableInWypReader);
                this.tableInWyp.ReadWyrCen(tableInWypReader);
                this.tableInWyp.ReadNaMat(tableInWypReader);
                this.tableInWyp.ReadSyGrup(tableInWypReader);
                this.tableInWyp.ReadNrArk(tableInWypReader);
                this.tableInWyp.ReadNrPoz(tableInWypReader);
                // CenaEw, IloKs, IloIn and WarKs read here are the inputs of the two value
                // computations at the end of this branch.
                this.tableInWyp.ReadCenaEw(tableInWypReader);
                this.tableInWyp.ReadIloKs(tableInWypReader);
                this.tableInWyp.ReadIloIn(tableInWypReader);
                this.tableInWyp.ReadWarKs(tableInWypReader);
                this.tableInWyp.ReadSklad(tableInWypReader);
                this.tableInWyp.ReadWarRoz(tableInWypReader);

                // Each lookup uses two separate null checks. The first adds the query parameters
                // and calls ReinitSource; the second reads row 0. The same key goes in as both the
                // Min and the Max parameter, and ReinitSource is called only after every AddQuery
                // for that source.
                if (this.DataSource16tableStanKosz != null)
                {
                    // Stock lookup, keyed on the row's plant SY_zakladu_Z and account Konto_anal_.
                    // Each value passes through this link table's Prepare method before it reaches
                    // AddQuery.
                    this.DataSource16tableStanKosz.AddQuery("SyZakMin", this.tableStanKoszLink16.PrepareSyZak(this.tableInWyp.SyZak.SY_zakladu_Z));
                    this.DataSource16tableStanKosz.AddQuery("SyZakMax", this.tableStanKoszLink16.PrepareSyZak(this.tableInWyp.SyZak.SY_zakladu_Z));
                    this.DataSource16tableStanKosz.AddQuery("SyStanMin", this.tableStanKoszLink16.PrepareSyStan(this.tableInWyp.SyStan.Konto_anal_));
                    this.DataSource16tableStanKosz.AddQuery("SyStanMax", this.tableStanKoszLink16.PrepareSyStan(this.tableInWyp.SyStan.Konto_anal_));
                    this.DataSource16tableStanKosz.ReinitSource();
                }
                if (this.DataSource16tableStanKosz != null)
                {
                    // Only row 0 is used. If the requery yields more rows the rest are ignored; if
                    // it yields none, the else branch sets the fallback values.
                    if (this.DataSource16tableStanKosz.HasRow(0))
                    {
                        // ReadIdentity comes first, then the two key fields and NaStan, all from
                        // row 0 of the requeried source.
                        DataRowView tableStanKoszLink16Reader = this.DataSource16tableStanKosz.ReadRow(0);
                        this.tableStanKoszLink16.ReadIdentity(tableStanKoszLink16Reader);
                        this.tableStanKoszLink16.ReadSyZak(tableStanKoszLink16Reader);
                        this.tableStanKoszLink16.ReadSyStan(tableStanKoszLink16Reader);
                        this.tableStanKoszLink16.ReadNaStan(tableStanKoszLink16Reader);
                    }
                    else
                    {
                        // Fallback when nothing matches: the identity is reset again and the
                        // fields are set to 0 or "", so no field keeps the value loaded for an
                        // earlier line.
                        this.tableStanKoszLink16.ResetIdentity();
                        this.tableStanKoszLink16.SyZak.SY_zakladu_Z = (int)0;
                        this.tableStanKoszLink16.SyStan.Konto_anal_ = (int)0;
                        this.tableStanKoszLink16.NaStan.nazwa = "";
                    }
                }

                if (this.DataSource22tableSZakl != null)
                {
                    // Plant lookup, keyed on the plant symbol alone. A hit reads NaZak and AdZak;
                    // a miss sets nazwa and Ulica to "".
                    this.DataSource22tableSZakl.AddQuery("SyZakMin", this.tableSZaklLink22.PrepareSyZak(this.tableInWyp.SyZak.SY_zakladu_Z));
                    this.DataSource22tableSZakl.AddQuery("SyZakMax", this.tableSZaklLink22.PrepareSyZak(this.tableInWyp.SyZak.SY_zakladu_Z));
                    this.DataSource22tableSZakl.ReinitSource();
                }
                if (this.DataSource22tableSZakl != null)
                {
                    if (this.DataSource22tableSZakl.HasRow(0))
                    {
                        DataRowView tableSZaklLink22Reader = this.DataSource22tableSZakl.ReadRow(0);
                        this.tableSZaklLink22.ReadIdentity(tableSZaklLink22Reader);
                        this.tableSZaklLink22.ReadSyZak(tableSZaklLink22Reader);
                        this.tableSZaklLink22.ReadNaZak(tableSZaklLink22Reader);
                        this.tableSZaklLink22.ReadAdZak(tableSZaklLink22Reader);
                    }
                    else
                    {
                        this.tableSZaklLink22.ResetIdentity();
                        this.tableSZaklLink22.SyZak.SY_zakladu_Z = (int)0;
                        this.tableSZaklLink22.NaZak.nazwa = "";
                        this.tableSZaklLink22.AdZak.Ulica = "";
                    }
                }

                if (this.DataSource28tableSGrup != null)
                {
                    // Group lookup, keyed on the string group symbol SY_GR_asortymentu_Z. Because
                    // that key is a string, its fallback sets both fields to "" rather than 0.
                    this.DataSource28tableSGrup.AddQuery("SyGrupMin", this.tableSGrupLink28.PrepareSyGrup(this.tableInWyp.SyGrup.SY_GR_asortymentu_Z));
                    this.DataSource28tableSGrup.AddQuery("SyGrupMax", this.tableSGrupLink28.PrepareSyGrup(this.tableInWyp.SyGrup.SY_GR_asortymentu_Z));
                    this.DataSource28tableSGrup.ReinitSource();
                }
                if (this.DataSource28tableSGrup != null)
                {
                    if (this.DataSource28tableSGrup.HasRow(0))
                    {
                        DataRowView tableSGrupLink28Reader = this.DataSource28tableSGrup.ReadRow(0);
                        this.tableSGrupLink28.ReadIdentity(tableSGrupLink28Reader);
                        this.tableSGrupLink28.ReadSyGrup(tableSGrupLink28Reader);
                        this.tableSGrupLink28.ReadNaGrup(tableSGrupLink28Reader);
                    }
                    else
                    {
                        this.tableSGrupLink28.ResetIdentity();
                        this.tableSGrupLink28.SyGrup.SY_GR_asortymentu_Z = "";
                        this.tableSGrupLink28.NaGrup.nazwa = "";
                    }
                }

                // The price distinguisher takes part in the material lookup only when MetodyWyc is
                // 1 and the WyrCenFenteren flag is set. Otherwise both bounds are 0, so the match
                // falls on the material symbol with distinguisher 0.
                if (this.DataSource33tableFenteren != null)
                {
                    // Material lookup: the FenviVo symbol as both Min and Max, plus the WyrCen
                    // pair chosen by the condition on the next lines.
                    this.DataSource33tableFenteren.AddQuery("FenviVoMin", this.tableFenterenLink33.PrepareFenviVo(this.tableInWyp.FenviVo.SY_asortymentu_Z));
                    this.DataSource33tableFenteren.AddQuery("FenviVoMax", this.tableFenterenLink33.PrepareFenviVo(this.tableInWyp.FenviVo.SY_asortymentu_Z));
                    // Example: with MetodyWyc 1, the flag true and wyroznik_ceny_Z 3, both WyrCen
                    // parameters are 3. With MetodyWyc 2, or the flag false, both are 0 whatever
                    // the row holds. The Min and Max expressions are written out twice and must
                    // stay identical, or the two parameters would differ.
                    this.DataSource33tableFenteren.AddQuery("WyrCenMin", this.tableFenterenLink33.PrepareWyrCen((this.parent.parent.parent.tableParEmatLink48.MetodyWyc == (int)1 && this.parent.parent.parent.tableParEmatLink48.WyrCenFenteren.Tak_Nie_P == true) ? this.tableInWyp.WyrCen.wyroznik_ceny_Z : (int)0));
                    this.DataSource33tableFenteren.AddQuery("WyrCenMax", this.tableFenterenLink33.PrepareWyrCen((this.parent.parent.parent.tableParEmatLink48.MetodyWyc == (int)1 && this.parent.parent.parent.tableParEmatLink48.WyrCenFenteren.Tak_Nie_P == true) ? this.tableInWyp.WyrCen.wyroznik_ceny_Z : (int)0));
                    this.DataSource33tableFenteren.ReinitSource();
                }
                if (this.DataSource33tableFenteren != null)
                {
                    if (this.DataSource33tableFenteren.HasRow(0))
                    {
                        DataRowView tableFenterenLink33Reader = this.DataSource33tableFenteren.ReadRow(0);
                        this.tableFenterenLink33.ReadIdentity(tableFenterenLink33Reader);
                        // Besides the key fields, a hit reads Jemi1 and JeMiW. On a miss
                        // Jednostka_miary becomes "" and Przel_jedn_miary becomes 0.
                        this.tableFenterenLink33.ReadFenviVo(tableFenterenLink33Reader);
                        this.tableFenterenLink33.ReadWyrCen(tableFenterenLink33Reader);
                        this.tableFenterenLink33.ReadJemi1(tableFenterenLink33Reader);
                        this.tableFenterenLink33.ReadJeMiW(tableFenterenLink33Reader);
                    }
                    else
                    {
                        this.tableFenterenLink33.ResetIdentity();
                        this.tableFenterenLink33.FenviVo.SY_asortymentu_Z = "";
                        this.tableFenterenLink33.WyrCen.wyroznik_ceny_Z = (int)0;
                        this.tableFenterenLink33.Jemi1.Jednostka_miary = "";
                        this.tableFenterenLink33.JeMiW.Przel_jedn_miary = (decimal)0;
                    }
                }

                // Header lookup 40 matches on plant, stock account and the row's own SyMOd
                // account, each passed as both Min and Max.
                if (this.DataSource40tableNagInWyp != null)
                {
                    this.DataSource40tableNagInWyp.AddQuery("SyZakMin", this.tableNagInWypLink40.PrepareSyZak(this.tableInWyp.SyZak.SY_zakladu_Z));
                    this.DataSource40tableNagInWyp.AddQuery("SyZakMax", this.tableNagInWypLink40.PrepareSyZak(this.tableInWyp.SyZak.SY_zakladu_Z));
                    this.DataSource40tableNagInWyp.AddQuery("SyStanMin", this.tableNagInWypLink40.PrepareSyStan(this.tableInWyp.SyStan.Konto_anal_));
                    this.DataSource40tableNagInWyp.AddQuery("SyStanMax", this.tableNagInWypLink40.PrepareSyStan(this.tableInWyp.SyStan.Konto_anal_));
                    this.DataSource40tableNagInWyp.AddQuery("SyMOdMin", this.tableNagInWypLink40.PrepareSyMOd(this.tableInWyp.SyMOd.Konto_anal_));
                    this.DataSource40tableNagInWyp.AddQuery("SyMOdMax", this.tableNagInWypLink40.PrepareSyMOd(this.tableInWyp.SyMOd.Konto_anal_));
                    this.DataSource40tableNagInWyp.ReinitSource();
                }
                if (this.DataSource40tableNagInWyp != null)
                {
                    if (this.DataSource40tableNagInWyp.HasRow(0))
                    {
                        DataRowView tableNagInWypLink40Reader = this.DataSource40tableNagInWyp.ReadRow(0);
                        this.tableNagInWypLink40.ReadIdentity(tableNagInWypLink40Reader);
                        this.tableNagInWypLink40.ReadSyZak(tableNagInWypLink40Reader);
                        this.tableNagInWypLink40.ReadSyStan(tableNagInWypLink40Reader);
                        this.tableNagInWypLink40.ReadSyMOd(tableNagInWypLink40Reader);
                        this.tableNagInWypLink40.ReadDzInwR(tableNagInWypLink40Reader);
                    }
                    else
                    {
                        this.tableNagInWypLink40.ResetIdentity();
                        this.tableNagInWypLink40.SyZak.SY_zakladu_Z = (int)0;
                        this.tableNagInWypLink40.SyStan.Konto_anal_ = (int)0;
                        this.tableNagInWypLink40.SyMOd.Konto_anal_ = (int)0;
                        // DzInwR is a date and has no numeric zero, so the fallback uses
                        // Dates.InitialDate instead.
                        this.tableNagInWypLink40.DzInwR = Dates.InitialDate;
                    }
                }

                // Header lookup 47 matches header 40 except for its SyMOd parameters. These are
                // the constant 0 written as decimal, not the row's account.
                if (this.DataSource47tableNagInWyp != null)
                {
                    this.DataSource47tableNagInWyp.AddQuery("SyZakMin", this.tableNagInWypLink47.PrepareSyZak(this.tableInWyp.SyZak.SY_zakladu_Z));
                    this.DataSource47tableNagInWyp.AddQuery("SyZakMax", this.tableNagInWypLink47.PrepareSyZak(this.tableInWyp.SyZak.SY_zakladu_Z));
                    this.DataSource47tableNagInWyp.AddQuery("SyStanMin", this.tableNagInWypLink47.PrepareSyStan(this.tableInWyp.SyStan.Konto_anal_));
                    this.DataSource47tableNagInWyp.AddQuery("SyStanMax", this.tableNagInWypLink47.PrepareSyStan(this.tableInWyp.SyStan.Konto_anal_));
                    this.DataSource47tableNagInWyp.AddQuery("SyMOdMin", this.tableNagInWypLink47.PrepareSyMOd((decimal)0));
                    this.DataSource47tableNagInWyp.AddQuery("SyMOdMax", this.tableNagInWypLink47.PrepareSyMOd((decimal)0));
                    this.DataSource47tableNagInWyp.ReinitSource();
                }
                if (this.DataSource47tableNagInWyp != null)
                {
                    if (this.DataSource47tableNagInWyp.HasRow(0))
                    {
                        DataRowView tableNagInWypLink47Reader = this.DataSource47tableNagInWyp.ReadRow(0);
                        this.tableNagInWypLink47.ReadIdentity(tableNagInWypLink47Reader);
                        this.tableNagInWypLink47.ReadSyZak(tableNagInWypLink47Reader);
                        this.tableNagInWypLink47.ReadSyStan(tableNagInWypLink47Reader);
                        this.tableNagInWypLink47.ReadSyMOd(tableNagInWypLink47Reader);
                        this.tableNagInWypLink47.ReadDzInwR(tableNagInWypLink47Reader);
                        // v_bez_MatOdp records whether source 47, queried with SyMOd 0, returned a
                        // row. At the end of the branch it sets vs_SyMod.Konto_anal_ to 0 when
                        // true and to the row's SyMOd account when false. When
                        // DataSource47tableNagInWyp is null, neither assignment runs and
                        // v_bez_MatOdp keeps its value from the previous call.
                        v_bez_MatOdp = true;
                    }
                    else
                    {
                        // Fallback for header 47: fields are set to zero and DzInwR to
                        // Dates.InitialDate. Setting v_bez_MatOdp to false makes vs_SyMod take the
                        // row's own SyMOd account.
                        this.tableNagInWypLink47.ResetIdentity();
                        this.tableNagInWypLink47.SyZak.SY_zakladu_Z = (int)0;
                        this.tableNagInWypLink47.SyStan.Konto_anal_ = (int)0;
                        this.tableNagInWypLink47.SyMOd.Konto_anal_ = (int)0;
                        this.tableNagInWypLink47.DzInwR = Dates.InitialDate;
                        v_bez_MatOdp = false;
                    }
                }

                // Mod lookup, keyed on the same three values as header 40: plant, stock account
                // and the row's SyMOd. A hit reads NaMOd.
                if (this.DataSource54tableSMod != null)
                {
                    this.DataSource54tableSMod.AddQuery("SyZakMin", this.tableSModLink54.PrepareSyZak(this.tableInWyp.SyZak.SY_zakladu_Z));
                    this.DataSource54tableSMod.AddQuery("SyZakMax", this.tableSModLink54.PrepareSyZak(this.tableInWyp.SyZak.SY_zakladu_Z));
                    this.DataSource54tableSMod.AddQuery("SyStanMin", this.tableSModLink54.PrepareSyStan(this.tableInWyp.SyStan.Konto_anal_));
                    this.DataSource54tableSMod.AddQuery("SyStanMax", this.tableSModLink54.PrepareSyStan(this.tableInWyp.SyStan.Konto_anal_));
                    this.DataSource54tableSMod.AddQuery("SyMOdMin", this.tableSModLink54.PrepareSyMOd(this.tableInWyp.SyMOd.Konto_anal_));
                    this.DataSource54tableSMod.AddQuery("SyMOdMax", this.tableSModLink54.PrepareSyMOd(this.tableInWyp.SyMOd.Konto_anal_));
                    this.DataSource54tableSMod.ReinitSource();
                }
                if (this.DataSource54tableSMod != null)
                {
                    if (this.DataSource54tableSMod.HasRow(0))
                    {
                        DataRowView tableSModLink54Reader = this.DataSource54tableSMod.ReadRow(0);
                        this.tableSModLink54.ReadIdentity(tableSModLink54Reader);
                        this.tableSModLink54.ReadSyZak(tableSModLink54Reader);
                        this.tableSModLink54.ReadSyStan(tableSModLink54Reader);
                        this.tableSModLink54.ReadSyMOd(tableSModLink54Reader);
                        this.tableSModLink54.ReadNaMOd(tableSModLink54Reader);
                    }
                    else
                    {
                        // A miss leaves NaMOd.nazwa as "" and the three keys at 0.
                        this.tableSModLink54.ResetIdentity();
                        this.tableSModLink54.SyZak.SY_zakladu_Z = (int)0;
                        this.tableSModLink54.SyStan.Konto_anal_ = (int)0;
                        this.tableSModLink54.SyMOd.Konto_anal_ = (int)0;
                        this.tableSModLink54.NaMOd.nazwa = "";
                    }
                }
                (this.v_WarRR_POM).wartosc = (((this.tableInWyp.IloIn.ilosc) - (this.tableInWyp.IloKs.ilosc)) * (this.tableInWyp.CenaEw.Cena));
                (this.v_WarIn_POM).wartosc = ((this.tableInWyp.IloKs.ilosc) == (this.tableInWyp.IloIn.ilosc)) ? (this.tableInWyp.WarKs.wartosc) : (((this.tableInWyp.WarKs.wartosc)) + ((this.v_WarRR_POM).wartosc));
                // The two lines above give v_WarRR_POM = (IloIn - IloKs) * Cena. v_WarIn_POM is
                // WarKs when IloKs equals IloIn, otherwise WarKs + v_WarRR_POM. For IloIn 12,
                // IloKs 10, Cena 2.50 and WarKs 25.00 that is 5.00 and 30.00; IloIn 8 gives -5.00
                // and 20.00. vs_Poziom2 depends on the parent's ve_Sort: "A" formats
                // NrPoz.NR_dokumentu with "3P0Z0", "B", "D" and "E" take the FenviVo symbol, and
                // anything else gives "".
                this.vs_Poziom2 = (Strings.StrEquals(this.parent.parent.parent.ve_Sort, "A")) ? (Language.Str(this.tableInWyp.NrPoz.NR_dokumentu, "3P0Z0")) : (((Strings.StrEquals(this.parent.parent.parent.ve_Sort, "B")) || (Strings.StrEquals(this.parent.parent.parent.ve_Sort, "D")) || (Strings.StrEquals(this.parent.parent.parent.ve_Sort, "E"))) ? (this.tableInWyp.FenviVo.SY_asortymentu_Z) : (""));
                // vs_Poziom1 depends on the same ve_Sort. "A" formats NrArk.SY_zakladu_Z with
                // "3P0Z0", "D" takes the group symbol, "E" and "F" take Sklad.NR_katalog_asortym,
                // and "B" or any other value gives "". So "B" sets only the second key, "F" only
                // the first, and a value such as "C" sets neither.
                this.vs_Poziom1 = (Strings.StrEquals(this.parent.parent.parent.ve_Sort, "A")) ? (Language.Str(this.tableInWyp.NrArk.SY_zakladu_Z, "3P0Z0")) : ((Strings.StrEquals(this.parent.parent.parent.ve_Sort, "D")) ? (this.tableInWyp.SyGrup.SY_GR_asortymentu_Z) : (((Strings.StrEquals(this.parent.parent.parent.ve_Sort, "E")) || (Strings.StrEquals(this.parent.parent.parent.ve_Sort, "F"))) ? (this.tableInWyp.Sklad.NR_katalog_asortym) : ("")));
                (this.vs_SyMod).Konto_anal_ = (this.v_bez_MatOdp) ? ((int)0) : (this.tableInWyp.SyMOd.Konto_anal_);
            }
            else
            {
                // Create mode: all eight identities are reset, and each of the fifteen tableInWyp
                // fields that the other branch reads is set to 0 or "" instead. This list mirrors
                // the Read calls there, so a field added to one needs its default added to the
                // other.
                this.tableInWyp.ResetIdentity();
                this.tableStanKoszLink16.ResetIdentity();
                this.tableSZaklLink22.ResetIdentity();
                this.tableSGrupLink28.ResetIdentity();
                this.tableFenterenLink33.ResetIdentity();
                this.tableNagInWypLink40.ResetIdentity();
                this.tableNagInWypLink47.ResetIdentity();
                this.tableSModLink54.ResetIdentity();
                this.tableInWyp.SyZak.SY_zakladu_Z = (int)0;
                this.tableInWyp.SyStan.Konto_anal_ = (int)0;
                this.tableInWyp.SyMOd.Konto_anal_ = (int)0;
                this.tableInWyp.FenviVo.SY_asortymentu_Z = "";
                this.tableInWyp.WyrCen.wyroznik_ceny_Z = (int)0;
                this.tableInWyp.NaMat.NZ_asortymentu = "";
                this.tableInWyp.SyGrup.SY_GR_asortymentu_Z = "";
                this.tableInWyp.NrArk.SY_zakladu_Z = (int)0;
                this.tableInWyp.NrPoz.NR_dokumentu = (int)0;
                this.tableInWyp.CenaEw.Cena = (decimal)0;
                this.tableInWyp.IloKs.ilosc = (decimal)0;
                this.tableInWyp.IloIn.ilosc = (decimal)0;
                this.tableInWyp.WarKs.wartosc = (decimal)0;
                this.tableInWyp.Sklad.NR_katalog_asortym = "";
                this.tableInWyp.WarRoz.wartosc = (decimal)0;

                // From here the lookups repeat the read branch step for step. They still query
                // each non-null source, now with the zeroed keys, and fall back to zero fields
                // when nothing matches.
                if (this.DataSource16tableStanKosz != null)
                {
                    this.DataSource16tableStanKosz.AddQuery("SyZakMin", this.tableStanKoszLink16.PrepareSyZak(this.tableInWyp.SyZak.SY_zakladu_Z));
                    this.DataSource16tableStanKosz.AddQuery("SyZakMax", this.tableStanKoszLink16.PrepareSyZak(this.tableInWyp.SyZak.SY_zakladu_Z));
                    this.DataSource16tableStanKosz.AddQuery("SyStanMin", this.tableStanKoszLink16.PrepareSyStan(this.tableInWyp.SyStan.Konto_anal_));
                    this.DataSource16tableStanKosz.AddQuery("SyStanMax", this.tableStanKoszLink16.PrepareSyStan(this.tableInWyp.SyStan.Konto_anal_));
                    this.DataSource16tableStanKosz.ReinitSource();
                }
                // Whether a row exists for plant 0 and account 0 depends on the data. Both
                // outcomes are handled exactly as in the read branch.
                if (this.DataSource16tableStanKosz != null)
                {
                    if (this.DataSource16tableStanKosz.HasRow(0))
                    {
                        DataRowView tableStanKoszLink16Reader = this.DataSource16tableStanKosz.ReadRow(0);
                        this.tableStanKoszLink16.ReadIdentity(tableStanKoszLink16Reader);
                        this.tableStanKoszLink16.ReadSyZak(tableStanKoszLink16Reader);
                        this.tableStanKoszLink16.ReadSyStan(tableStanKoszLink16Reader);
                        this.tableStanKoszLink16.ReadNaStan(tableStanKoszLink16Reader);
                    }
                    else
                    {
                        this.tableStanKoszLink16.ResetIdentity();
                        this.tableStanKoszLink16.SyZak.SY_zakladu_Z = (int)0;
                        this.tableStanKoszLink16.SyStan.Konto_anal_ = (int)0;
                        this.tableStanKoszLink16.NaStan.nazwa = "";
                    }
                }

                if (this.DataSource22tableSZakl != null)
                {
                    this.DataSource22tableSZakl.AddQuery("SyZakMin", this.tableSZaklLink22.PrepareSyZak(this.tableInWyp.SyZak.SY_zakladu_Z));
                    this.DataSource22tableSZakl.AddQuery("SyZakMax", this.tableSZaklLink22.PrepareSyZak(this.tableInWyp.SyZak.SY_zakladu_Z));
                    this.DataSource22tableSZakl.ReinitSource();
                }
                if (this.DataSource22tableSZakl != null)
                {
                    if (this.DataSource22tableSZakl.HasRow(0))
                    {
                        DataRowView tableSZaklLink22Reader = this.DataSource22tableSZakl.ReadRow(0);
                        this.tableSZaklLink22.ReadIdentity(tableSZaklLink22Reader);
                        this.tableSZaklLink22.ReadSyZak(tableSZaklLink22Reader);
                        this.tableSZaklLink22.ReadNaZak(tableSZaklLink22Reader);
                        this.tableSZaklLink22.ReadAdZak(tableSZaklLink22Reader);
                    }
                    else
                    {
                        this.tableSZaklLink22.ResetIdentity();
                        this.tableSZaklLink22.SyZak.SY_zakladu_Z = (int)0;
                        this.tableSZaklLink22.NaZak.nazwa = "";
                        this.tableSZaklLink22.AdZak.Ulica = "";
                    }
                }

                if (this.DataSource28tableSGrup != null)
                {
                    this.DataSource28tableSGrup.AddQuery("SyGrupMin", this.tableSGrupLink28.PrepareSyGrup(this.tableInWyp.SyGrup.SY_GR_asortymentu_Z));
                    this.DataSource28tableSGrup.AddQuery("SyGrupMax", this.tableSGrupLink28.PrepareSyGrup(this.tableInWyp.SyGrup.SY_GR_asortymentu_Z));
                    this.DataSource28tableSGrup.ReinitSource();
                }
                if (this.DataSource28tableSGrup != null)
                {
                    if (this.DataSource28tableSGrup.HasRow(0))
                    {
                        DataRowView tableSGrupLink28Reader = this.DataSource28tableSGrup.ReadRow(0);
                        this.tableSGrupLink28.ReadIdentity(tableSGrupLink28Reader);
                        this.tableSGrupLink28.ReadSyGrup(tableSGrupLink28Reader);
                        this.tableSGrupLink28.ReadNaGrup(tableSGrupLink28Reader);
                    }
                    else
                    {
                        this.tableSGrupLink28.ResetIdentity();
                        this.tableSGrupLink28.SyGrup.SY_GR_asortymentu_Z = "";
                        this.tableSGrupLink28.NaGrup.nazwa = "";
                    }
                }

                // As in the read branch, the price distinguisher is applied only when MetodyWyc is
                // 1 and the WyrCenFenteren flag is set.
                if (this.DataSource33tableFenteren != null)
                {
                    this.DataSource33tableFenteren.AddQuery("FenviVoMin", this.tableFenterenLink33.PrepareFenviVo(this.tableInWyp.FenviVo.SY_asortymentu_Z));
                    this.DataSource33tableFenteren.AddQuery("FenviVoMax", this.tableFenterenLink33.PrepareFenviVo(this.tableInWyp.FenviVo.SY_asortymentu_Z));
                    // Here wyroznik_ceny_Z is 0, so both WyrCen parameters are 0 whichever way the
                    // condition goes.
                    this.DataSource33tableFenteren.AddQuery("WyrCenMin", this.tableFenterenLink33.PrepareWyrCen((this.parent.parent.parent.tableParEmatLink48.MetodyWyc == (int)1 && this.parent.parent.parent.tableParEmatLink48.WyrCenFenteren.Tak_Nie_P == true) ? this.tableInWyp.WyrCen.wyroznik_ceny_Z : (int)0));
                    this.DataSource33tableFenteren.AddQuery("WyrCenMax", this.tableFenterenLink33.PrepareWyrCen((this.parent.parent.parent.tableParEmatLink48.MetodyWyc == (int)1 && this.parent.parent.parent.tableParEmatLink48.WyrCenFenteren.Tak_Nie_P == true) ? this.tableInWyp.WyrCen.wyroznik_ceny_Z : (int)0));
                    this.DataSource33tableFenteren.ReinitSource();
                }
                if (this.DataSource33tableFenteren != null)
                {
                    if (this.DataSource33tableFenteren.HasRow(0))
                    {
                        DataRowView tableFenterenLink33Reader = this.DataSource33tableFenteren.ReadRow(0);
                        this.tableFenterenLink33.ReadIdentity(tableFenterenLink33Reader);
                        this.tableFenterenLink33.ReadFenviVo(tableFenterenLink33Reader);
                        this.tableFenterenLink33.ReadWyrCen(tableFenterenLink33Reader);
                        this.tableFenterenLink33.ReadJemi1(tableFenterenLink33Reader);
                        this.tableFenterenLink33.ReadJeMiW(tableFenterenLink33Reader);
                    }
                    else
                    {
                        this.tableFenterenLink33.ResetIdentity();
                        this.tableFenterenLink33.FenviVo.SY_asortymentu_Z = "";
                        this.tableFenterenLink33.WyrCen.wyroznik_ceny_Z = (int)0;
                        this.tableFenterenLink33.Jemi1.Jednostka_miary = "";
                        this.tableFenterenLink33.JeMiW.Przel_jedn_miary = (decimal)0;
                    }
                }

                if (this.DataSource40tableNagInWyp != null)
                {
                    this.DataSource40tableNagInWyp.AddQuery("SyZakMin", this.tableNagInWypLink40.PrepareSyZak(this.tableInWyp.SyZak.SY_zakladu_Z));
                    this.DataSource40tableNagInWyp.AddQuery("SyZakMax", this.tableNagInWypLink40.PrepareSyZak(this.tableInWyp.SyZak.SY_zakladu_Z));
                    this.DataSource40tableNagInWyp.AddQuery("SyStanMin", this.tableNagInWypLink40.PrepareSyStan(this.tableInWyp.SyStan.Konto_anal_));
                    this.DataSource40tableNagInWyp.AddQuery("SyStanMax", this.tableNagInWypLink40.PrepareSyStan(this.tableInWyp.SyStan.Konto_anal_));
                    this.DataSource40tableNagInWyp.AddQuery("SyMOdMin", this.tableNagInWypLink40.PrepareSyMOd(this.tableInWyp.SyMOd.Konto_anal_));
                    this.DataSource40tableNagInWyp.AddQuery("SyMOdMax", this.tableNagInWypLink40.PrepareSyMOd(this.tableInWyp.SyMOd.Konto_anal_));
                    this.DataSource40tableNagInWyp.ReinitSource();
                }
                if (this.DataSource40tableNagInWyp != null)
                {
                    if (this.DataSource40tableNagInWyp.HasRow(0))
                    {
                        DataRowView tableNagInWypLink40Reader = this.DataSource40tableNagInWyp.ReadRow(0);
                        this.tableNagInWypLink40.ReadIdentity(tableNagInWypLink40Reader);
                        this.tableNagInWypLink40.ReadSyZak(tableNagInWypLink40Reader);
                        this.tableNagInWypLink40.ReadSyStan(tableNagInWypLink40Reader);
                        this.tableNagInWypLink40.ReadSyMOd(tableNagInWypLink40Reader);
                        this.tableNagInWypLink40.ReadDzInwR(tableNagInWypLink40Reader);
                    }
                    else
                    {
                        this.tableNagInWypLink40.ResetIdentity();
                        this.tableNagInWypLink40.SyZak.SY_zakladu_Z = (int)0;
                        this.tableNagInWypLink40.SyStan.Konto_anal_ = (int)0;
                        this.tableNagInWypLink40.SyMOd.Konto_anal_ = (int)0;
                        this.tableNagInWypLink40.DzInwR = Dates.InitialDate;
                    }
                }

                if (this.DataSource47tableNagInWyp != null)
                {
                    this.DataSource47tableNagInWyp.AddQuery("SyZakMin", this.tableNagInWypLink47.PrepareSyZak(this.tableInWyp.SyZak.SY_zakladu_Z));
                    this.DataSource47tableNagInWyp.AddQuery("SyZakMax", this.tableNagInWypLink47.PrepareSyZak(this.tableInWyp.SyZak.SY_zakladu_Z));
                    this.DataSource47tableNagInWyp.AddQuery("SyStanMin", this.tableNagInWypLink47.PrepareSyStan(this.tableInWyp.SyStan.Konto_anal_));
                    this.DataSource47tableNagInWyp.AddQuery("SyStanMax", this.tableNagInWypLink47.PrepareSyStan(this.tableInWyp.SyStan.Konto_anal_));
                    // With plant, account and SyMOd all 0, v_bez_MatOdp becomes true only if
                    // source 47 returns a row for those zero keys.
                    this.DataSource47tableNagInWyp.AddQuery("SyMOdMin", this.tableNagInWypLink47.PrepareSyMOd((decimal)0));
                    this.DataSource47tableNagInWyp.AddQuery("SyMOdMax", this.tableNagInWypLink47.PrepareSyMOd((decimal)0));
                    this.DataSource47tableNagInWyp.ReinitSource();
                }
                if (this.DataSource47tableNagInWyp != null)
                {
                    if (this.DataSource47tableNagInWyp.HasRow(0))
                    {
                        DataRowView tableNagInWypLink47Reader = this.DataSource47tableNagInWyp.ReadRow(0);
                        this.tableNagInWypLink47.ReadIdentity(tableNagInWypLink47Reader);
                        this.tableNagInWypLink47.ReadSyZak(tableNagInWypLink47Reader);
                        this.tableNagInWypLink47.ReadSyStan(tableNagInWypLink47Reader);
                        this.tableNagInWypLink47.ReadSyMOd(tableNagInWypLink47Reader);
                        this.tableNagInWypLink47.ReadDzInwR(tableNagInWypLink47Reader);
                        v_bez_MatOdp = true;
                    }
                    else
                    {
                        this.tableNagInWypLink47.ResetIdentity();
                        this.tableNagInWypLink47.SyZak.SY_zakladu_Z = (int)0;
                        this.tableNagInWypLink47.SyStan.Konto_anal_ = (int)0;
                        this.tableNagInWypLink47.SyMOd.Konto_anal_ = (int)0;
                        this.tableNagInWypLink47.DzInwR = Dates.InitialDate;
                        v_bez_MatOdp = false;
                    }
                }

                if (this.DataSource54tableSMod != null)
                {
                    this.DataSource54tableSMod.AddQuery("SyZakMin", this.tableSModLink54.PrepareSyZak(this.tableInWyp.SyZak.SY_zakladu_Z));
                    this.DataSource54tableSMod.AddQuery("SyZakMax", this.tableSModLink54.PrepareSyZak(this.tableInWyp.SyZak.SY_zakladu_Z));
                    this.DataSource54tableSMod.AddQuery("SyStanMin", this.tableSModLink54.PrepareSyStan(this.tableInWyp.SyStan.Konto_anal_));
                    this.DataSource54tableSMod.AddQuery("SyStanMax", this.tableSModLink54.PrepareSyStan(this.tableInWyp.SyStan.Konto_anal_));
                    this.DataSource54tableSMod.AddQuery("SyMOdMin", this.tableSModLink54.PrepareSyMOd(this.tableInWyp.SyMOd.Konto_anal_));
                    this.DataSource54tableSMod.AddQuery("SyMOdMax", this.tableSModLink54.PrepareSyMOd(this.tableInWyp.SyMOd.Konto_anal_));
                    this.DataSource54tableSMod.ReinitSource();
                }
                if (this.DataSource54tableSMod != null)
                {
                    if (this.DataSource54tableSMod.HasRow(0))
                    {
                        DataRowView tableSModLink54Reader = this.DataSource54tableSMod.ReadRow(0);
                        this.tableSModLink54.ReadIdentity(tableSModLink54Reader);
                        this.tableSModLink54.ReadSyZak(tableSModLink54Reader);
                        this.tableSModLink54.ReadSyStan(tableSModLink54Reader);
                        this.tableSModLink54.ReadSyMOd(tableSModLink54Reader);
                        this.tableSModLink54.ReadNaMOd(tableSModLink54Reader);
                    }
                    else
                    {
                        this.tableSModLink54.ResetIdentity();
                        this.tableSModLink54.SyZak.SY_zakladu_Z = (int)0;
                        this.tableSModLink54.SyStan.Konto_anal_ = (int)0;
                        this.tableSModLink54.SyMOd.Konto_anal_ = (int)0;
                        this.tableSModLink54.NaMOd.nazwa = "";
                    }
                }
                (this.v_WarRR_POM).wartosc = (((this.tableInWyp.IloIn.ilosc) - (this.tableInWyp.IloKs.ilosc)) * (this.tableInWyp.CenaEw.Cena));
                (this.v_WarIn_POM).wartosc = ((this.tableInWyp.IloKs.ilosc) == (this.tableInWyp.IloIn.ilosc)) ? (this.tableInWyp.WarKs.wartosc) : (((this.tableInWyp.WarKs.wartosc)) + ((this.v_WarRR_POM).wartosc));
                // All quantities are zero here, so both computed values above come out 0. With a
                // zero FenviVo the group keys are "" or the formatted zero.
                this.vs_Poziom2 = (Strings.StrEquals(this.parent.parent.parent.ve_Sort, "A")) ? (Language.Str(this.tableInWyp.NrPoz.NR_dokumentu, "3P0Z0")) : (((Strings.StrEquals(this.parent.parent.parent.ve_Sort, "B")) || (Strings.StrEquals(this.parent.parent.parent.ve_Sort, "D")) || (Strings.StrEquals(this.parent.parent.parent.ve_Sort, "E"))) ? (this.tableInWyp.FenviVo.SY_asortymentu_Z) : (""));
                // With the zeroed fields, "A" gives NrArk 0 formatted with "3P0Z0", and "D", "E"
                // and "F" give "". The vs_SyMod account set on the next line is 0 in both cases,
                // because tableInWyp's SyMOd account was set to 0 above.
                this.vs_Poziom1 = (Strings.StrEquals(this.parent.parent.parent.ve_Sort, "A")) ? (Language.Str(this.tableInWyp.NrArk.SY_zakladu_Z, "3P0Z0")) : ((Strings.StrEquals(this.parent.parent.parent.ve_Sort, "D")) ? (this.tableInWyp.SyGrup.SY_GR_asortymentu_Z) : (((Strings.StrEquals(this.parent.parent.parent.ve_Sort, "E")) || (Strings.StrEquals(this.parent.parent.parent.ve_Sort, "F"))) ? (this.tableInWyp.Sklad.NR_katalog_asortym) : ("")));
                (this.vs_SyMod).Konto_anal_ = (this.v_bez_MatOdp) ? ((int)0) : (this.tableInWyp.SyMOd.Konto_anal_);
            }

            // Both branches end here. Create mode always returns true. The read branch returns
            // true once the selected row was found, whatever the seven lookups returned.
            RegisterUpdateHandlers();
            return true;
        }
    }
}
