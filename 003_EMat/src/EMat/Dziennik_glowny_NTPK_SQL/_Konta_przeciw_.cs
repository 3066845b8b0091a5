/*
 * Loads one transaction record, and the records it refers to, into the form's buffers before the
 * form is shown or edited. DataInitialize either reads the requested row of DataSourcetabletran
 * into tabletran or, in create mode, clears tabletran to zeros, empty strings and
 * Dates.InitialDate. It then uses tabletran's keys to run nine dependent lookups. Each lookup sets
 * its parameters, reinitialises its source, and reads the first row, or resets its buffer to
 * defaults when nothing matches. The lookups depend on one another: the tableSMod query takes keys
 * that the tableDokoper lookup has just loaded, and the two signed values at the end depend on the
 * tableSDok result. Update handlers are detached for the whole load and reattached before every
 * return.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;

namespace EMat.Dziennik_glowny_NTPK_SQL
{
    public partial class _Konta_przeciw_ : Form
    {
        /// <summary>
        /// Fills tabletran and the linked buffers for row RowNumber of DataSourcetabletran and
        /// reports whether that worked. It returns false only outside create mode, when the
        /// transaction source is null or has no row at RowNumber. In that case every buffer has
        /// only had ResetIdentity called, and no lookup has run. In create mode RowNumber is
        /// ignored and the result is always true. Both branches run the same lookups in the same
        /// order, because later lookups read fields loaded by earlier ones.
        /// </summary>
        private bool DataInitialize(Int32 RowNumber)
        {
            // Detaching the handlers first means every assignment below happens while they are
            // off. Each of the three exits calls RegisterUpdateHandlers once, so the detach and
            // reattach stay balanced whichever path returns.
            this.UnregisterUpdateHandlers();
            // Edit/browse path: the record comes from the data source. The else branch further
            // down builds an empty record instead and then repeats the same lookup sequence with
            // its zero and empty keys.
            if (!this.executionControl.IsCreateMode)
            {
                // The identity of the main buffer and of all nine linked buffers is cleared before
                // anything is read. A linked buffer whose source turns out to be null below is
                // therefore skipped with its identity already cleared, although its other fields
                // keep their earlier values.
                this.tabletran.ResetIdentity();
                this.tableNTpkKonwersjaLink18.ResetIdentity();
                this.tableDokoperLink26.ResetIdentity();
                this.tableFenterenLink53.ResetIdentity();
                this.tableSRoAsMLink61.ResetIdentity();
                this.tableSDokLink70.ResetIdentity();
                // The three viewMagicTPK links are separate buffers over the same view, queried
                // below with different numbers of keys, so each needs its own reset.
                this.viewMagicTPKLink77.ResetIdentity();
                this.viewMagicTPKLink82.ResetIdentity();
                this.viewMagicTPKLink88.ResetIdentity();
                this.tableSModLink95.ResetIdentity();
                // A null transaction source is not treated as an exception; the handlers are put
                // back and the caller simply gets false.
                if (this.DataSourcetabletran == null)
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                // A RowNumber for which HasRow is false takes the same exit: handlers reattached,
                // false returned, and the buffers left with reset identities only.
                if (!this.DataSourcetabletran.HasRow(RowNumber))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                // Every value the lookups below need is read into tabletran here. Rok, Mies,
                // SyZak, SyMag, SyDok and NrDok key the tableDokoper query. FenviVo and WyrCen key
                // tableFenteren, RoAs keys tableSRoAsM, and Konto1 to Konto3 key the conversion
                // and view lookups. These reads must finish before any AddQuery call, because
                // every query takes its values from tabletran.
                DataRowView File = this.DataSourcetabletran.ReadRow(RowNumber);
                this.tabletran.ReadIdentity(File);
                this.tabletran.ReadRok(File);
                this.tabletran.ReadMies(File);
                this.tabletran.ReadSyZak(File);
                this.tabletran.ReadSyMag(File);
                this.tabletran.ReadSyDok(File);
                this.tabletran.ReadNrDok(File);
                this.tabletran.ReadFenviVo(File);
                this.tabletran.ReadWyrCen(File);
                // Ilo, CenaEw, LpDz, DzWyst and LpDow are loaded for the form but key no lookup in
                // this method. WarEw, read next, is used only for the two signed values at the
                // end.
                this.tabletran.ReadIlo(File);
                this.tabletran.ReadCenaEw(File);
                this.tabletran.ReadWarEw(File);
                this.tabletran.ReadRoAs(File);
                this.tabletran.ReadLpDz(File);
                this.tabletran.ReadKonto1(File);
                this.tabletran.ReadKonto2(File);
                this.tabletran.ReadKonto3(File);
                this.tabletran.ReadDzWyst(File);
                this.tabletran.ReadLpDow(File);
                // Conversion lookup, keyed on Konto2 and Konto3 of the transaction only; Konto1 is
                // not part of this query. Each key is passed as both its Min and its Max
                // parameter, so the range is that single value. Every lookup below follows the
                // same pattern. ReinitSource comes after the parameters so that HasRow and ReadRow
                // see the source rebuilt with them.
                if (this.DataSource18tableNTpkKonwersja != null)
                {
                    this.DataSource18tableNTpkKonwersja.AddQuery("SbsMin", (Object)this.tableNTpkKonwersjaLink18.PrepareSubs(this.tabletran.Konto2.Konto_subs_));
                    this.DataSource18tableNTpkKonwersja.AddQuery("SbsMax", (Object)this.tableNTpkKonwersjaLink18.PrepareSubs(this.tabletran.Konto2.Konto_subs_));
                    this.DataSource18tableNTpkKonwersja.AddQuery("AnalMin", (Object)this.tableNTpkKonwersjaLink18.PrepareAnal(this.tabletran.Konto3.Konto_anal_));
                    this.DataSource18tableNTpkKonwersja.AddQuery("AnalMax", (Object)this.tableNTpkKonwersjaLink18.PrepareAnal(this.tabletran.Konto3.Konto_anal_));
                    this.DataSource18tableNTpkKonwersja.ReinitSource();
                }
                // Only row 0 is read, so when several rows match, the rest are ignored. With no
                // match, the buffer gets zero keys and an empty NTPK_Konto instead of keeping the
                // values of a previously loaded record.
                if (this.DataSource18tableNTpkKonwersja != null)
                {
                    if (this.DataSource18tableNTpkKonwersja.HasRow(0))
                    {
                        DataRowView row = this.DataSource18tableNTpkKonwersja.ReadRow(0);
                        this.tableNTpkKonwersjaLink18.ReadIdentity(row);
                        this.tableNTpkKonwersjaLink18.ReadSubs(row);
                        this.tableNTpkKonwersjaLink18.ReadAnal(row);
                        this.tableNTpkKonwersjaLink18.ReadKonto(row);
                    }
                    else
                    {
                        // This repeats the identity reset made at the start, so the miss branch
                        // leaves the buffer fully in its empty state on its own.
                        this.tableNTpkKonwersjaLink18.ResetIdentity();
                        this.tableNTpkKonwersjaLink18.Subs.Konto_subs_ = 0;
                        this.tableNTpkKonwersjaLink18.Anal.Konto_anal_ = 0;
                        this.tableNTpkKonwersjaLink18.Konto.NTPK_Konto = "";
                    }
                }
                // v_konto joins Konto1, Konto2 and Konto3 of the transaction in that order, each
                // rendered by Language.Str with its own mask. It reads tabletran directly and no
                // lookup result, so it is set even when every linked source is null.
                this.v_konto = Language.Str(this.tabletran.Konto1.Konto_synt_, "#3P0Z0") + Language.Str(this.tabletran.Konto2.Konto_subs_, "#4P0Z0") + Language.Str(this.tabletran.Konto3.Konto_anal_, "#7P0Z0");
                // Document header lookup, keyed on six transaction columns: Rok, Mies, SyZak,
                // SyMag, SyDok and NrDok. Each is given as a single-value Min/Max pair.
                if (this.DataSource26tableDokoper != null)
                {
                    this.DataSource26tableDokoper.AddQuery("RokMin", (Object)this.tableDokoperLink26.PrepareRok(this.tabletran.Rok.Rok));
                    this.DataSource26tableDokoper.AddQuery("RokMax", (Object)this.tableDokoperLink26.PrepareRok(this.tabletran.Rok.Rok));
                    this.DataSource26tableDokoper.AddQuery("MiesMin", (Object)this.tableDokoperLink26.PrepareMies(this.tabletran.Mies));
                    this.DataSource26tableDokoper.AddQuery("MiesMax", (Object)this.tableDokoperLink26.PrepareMies(this.tabletran.Mies));
                    this.DataSource26tableDokoper.AddQuery("SyZakMin", (Object)this.tableDokoperLink26.PrepareSyZak(this.tabletran.SyZak.SY_zakladu_Z));
                    this.DataSource26tableDokoper.AddQuery("SyZakMax", (Object)this.tableDokoperLink26.PrepareSyZak(this.tabletran.SyZak.SY_zakladu_Z));
                    this.DataSource26tableDokoper.AddQuery("SyMagMin", (Object)this.tableDokoperLink26.PrepareSyMag(this.tabletran.SyMag.SY_magazynu_Z));
                    this.DataSource26tableDokoper.AddQuery("SyMagMax", (Object)this.tableDokoperLink26.PrepareSyMag(this.tabletran.SyMag.SY_magazynu_Z));
                    this.DataSource26tableDokoper.AddQuery("SyDokMin", (Object)this.tableDokoperLink26.PrepareSyDok(this.tabletran.SyDok.SY_dokumentu_Z));
                    this.DataSource26tableDokoper.AddQuery("SyDokMax", (Object)this.tableDokoperLink26.PrepareSyDok(this.tabletran.SyDok.SY_dokumentu_Z));
                    this.DataSource26tableDokoper.AddQuery("NrDokMin", (Object)this.tableDokoperLink26.PrepareNrDok(this.tabletran.NrDok.NR_dokumentu));
                    this.DataSource26tableDokoper.AddQuery("NrDokMax", (Object)this.tableDokoperLink26.PrepareNrDok(this.tabletran.NrDok.NR_dokumentu));
                    this.DataSource26tableDokoper.ReinitSource();
                }
                // Among the fields read here are SyStan and SyMOd. The tableSMod query further
                // down uses them as its keys, so this block must stay ahead of that one.
                if (this.DataSource26tableDokoper != null)
                {
                    if (this.DataSource26tableDokoper.HasRow(0))
                    {
                        DataRowView row = this.DataSource26tableDokoper.ReadRow(0);
                        this.tableDokoperLink26.ReadIdentity(row);
                        this.tableDokoperLink26.ReadRok(row);
                        this.tableDokoperLink26.ReadMies(row);
                        this.tableDokoperLink26.ReadSyZak(row);
                        this.tableDokoperLink26.ReadSyMag(row);
                        this.tableDokoperLink26.ReadSyDok(row);
                        this.tableDokoperLink26.ReadNrDok(row);
                        this.tableDokoperLink26.ReadDzWyst(row);
                        this.tableDokoperLink26.ReadDzReal(row);
                        this.tableDokoperLink26.ReadTresc(row);
                        this.tableDokoperLink26.ReadSyStan(row);
                        this.tableDokoperLink26.ReadMPK1(row);
                        this.tableDokoperLink26.ReadMPK2(row);
                        this.tableDokoperLink26.ReadMPK3(row);
                        this.tableDokoperLink26.ReadSyZlec(row);
                        this.tableDokoperLink26.ReadSyBranz(row);
                        this.tableDokoperLink26.ReadDowodKth(row);
                        this.tableDokoperLink26.ReadPartner(row);
                        this.tableDokoperLink26.ReadPotw(row);
                        this.tableDokoperLink26.ReadAkcept(row);
                        this.tableDokoperLink26.ReadPrzeTran(row);
                        this.tableDokoperLink26.ReadKonto1(row);
                        this.tableDokoperLink26.ReadKonto2(row);
                        this.tableDokoperLink26.ReadKonto3(row);
                        this.tableDokoperLink26.ReadSyMOd(row);
                    }
                    else
                    {
                        // With no matching header, every field falls back to its empty value: 0
                        // for the numbers, "" for the strings, false for Potw, Akcept and
                        // PrzeTran, and Dates.InitialDate for both dates. SyStan and SyMOd
                        // therefore become 0 for the later tableSMod query.
                        this.tableDokoperLink26.ResetIdentity();
                        this.tableDokoperLink26.Rok.Rok = 0;
                        this.tableDokoperLink26.Mies = 0;
                        this.tableDokoperLink26.SyZak.SY_zakladu_Z = 0;
                        this.tableDokoperLink26.SyMag.SY_magazynu_Z = 0;
                        this.tableDokoperLink26.SyDok.SY_dokumentu_Z = "";
                        this.tableDokoperLink26.NrDok.NR_dokumentu = 0;
                        // Dates fall back to Dates.InitialDate rather than being left unset.
                        this.tableDokoperLink26.DzWyst = Dates.InitialDate;
                        this.tableDokoperLink26.DzReal = Dates.InitialDate;
                        this.tableDokoperLink26.Tresc.Tresc = "";
                        this.tableDokoperLink26.SyStan.Konto_anal_ = 0;
                        this.tableDokoperLink26.MPK1.Konto_synt_ = 0;
                        this.tableDokoperLink26.MPK2.Konto_subs_ = 0;
                        this.tableDokoperLink26.MPK3.Konto_anal_ = 0;
                        this.tableDokoperLink26.SyZlec.Zlecenie_Z = "";
                        this.tableDokoperLink26.SyBranz.Operator = "";
                        this.tableDokoperLink26.DowodKth.Tresc = "";
                        this.tableDokoperLink26.Partner.Konto_anal_ = 0;
                        this.tableDokoperLink26.Potw.Tak_Nie_P = false;
                        this.tableDokoperLink26.Akcept.Tak_Nie_P = false;
                        this.tableDokoperLink26.PrzeTran.Tak_Nie_P = false;
                        this.tableDokoperLink26.Konto1.Konto_synt_ = 0;
                        this.tableDokoperLink26.Konto2.Konto_subs_ = 0;
                        this.tableDokoperLink26.Konto3.Konto_anal_ = 0;
                        this.tableDokoperLink26.SyMOd.Konto_anal_ = 0;
                    }
                }
                if (this.DataSource53tableFenteren != null)
                {
                    // Material is matched exactly on FenviVo, but WyrCen only through its upper
                    // bound.
                    this.DataSource53tableFenteren.AddQuery("FenviVoMin", (Object)this.tableFenterenLink53.PrepareFenviVo(this.tabletran.FenviVo.SY_asortymentu_Z));
                    this.DataSource53tableFenteren.AddQuery("FenviVoMax", (Object)this.tableFenterenLink53.PrepareFenviVo(this.tabletran.FenviVo.SY_asortymentu_Z));
                    this.DataSource53tableFenteren.AddQuery("WyrCenMax", (Object)this.tableFenterenLink53.PrepareWyrCen(this.tabletran.WyrCen.wyroznik_ceny_Z));
                    this.DataSource53tableFenteren.ReinitSource();
                }
                // Because WyrCen is bounded only from above, more than one row may qualify. Only
                // row 0 is taken, so which qualifying row is loaded depends on the order the
                // source returns them in.
                if (this.DataSource53tableFenteren != null)
                {
                    if (this.DataSource53tableFenteren.HasRow(0))
                    {
                        DataRowView row = this.DataSource53tableFenteren.ReadRow(0);
                        this.tableFenterenLink53.ReadIdentity(row);
                        this.tableFenterenLink53.ReadFenviVo(row);
                        this.tableFenterenLink53.ReadWyrCen(row);
                        this.tableFenterenLink53.ReadNaMat(row);
                        this.tableFenterenLink53.ReadJemi1(row);
                        this.tableFenterenLink53.ReadJeMiW(row);
                    }
                    else
                    {
                        // On a miss, NaMat and Jemi1 become empty strings and the factor JeMiW
                        // becomes Decimal zero.
                        this.tableFenterenLink53.ResetIdentity();
                        this.tableFenterenLink53.FenviVo.SY_asortymentu_Z = "";
                        this.tableFenterenLink53.WyrCen.wyroznik_ceny_Z = 0;
                        this.tableFenterenLink53.NaMat.NZ_asortymentu = "";
                        this.tableFenterenLink53.Jemi1.Jednostka_miary = "";
                        this.tableFenterenLink53.JeMiW.Przel_jedn_miary = new Decimal(0);
                    }
                }
                // Lookup keyed on SyZak, SyMag and RoAs of the transaction. The row it returns
                // carries its own Konto1 to Konto3, separate from tabletran's account fields, and
                // nothing in this method reads them back.
                if (this.DataSource61tableSRoAsM != null)
                {
                    this.DataSource61tableSRoAsM.AddQuery("SyZakMin", (Object)this.tableSRoAsMLink61.PrepareSyZak(this.tabletran.SyZak.SY_zakladu_Z));
                    this.DataSource61tableSRoAsM.AddQuery("SyZakMax", (Object)this.tableSRoAsMLink61.PrepareSyZak(this.tabletran.SyZak.SY_zakladu_Z));
                    this.DataSource61tableSRoAsM.AddQuery("SyMagMin", (Object)this.tableSRoAsMLink61.PrepareSyMag(this.tabletran.SyMag.SY_magazynu_Z));
                    this.DataSource61tableSRoAsM.AddQuery("SyMagMax", (Object)this.tableSRoAsMLink61.PrepareSyMag(this.tabletran.SyMag.SY_magazynu_Z));
                    this.DataSource61tableSRoAsM.AddQuery("RoAsMin", (Object)this.tableSRoAsMLink61.PrepareRoAs(this.tabletran.RoAs.SY_RD_asortymentu_Z));
                    this.DataSource61tableSRoAsM.AddQuery("RoAsMax", (Object)this.tableSRoAsMLink61.PrepareRoAs(this.tabletran.RoAs.SY_RD_asortymentu_Z));
                    this.DataSource61tableSRoAsM.ReinitSource();
                }
                // Same first-row-or-defaults rule. With no match, its three account parts become 0
                // and RoAs becomes empty.
                if (this.DataSource61tableSRoAsM != null)
                {
                    if (this.DataSource61tableSRoAsM.HasRow(0))
                    {
                        DataRowView row = this.DataSource61tableSRoAsM.ReadRow(0);
                        this.tableSRoAsMLink61.ReadIdentity(row);
                        this.tableSRoAsMLink61.ReadSyZak(row);
                        this.tableSRoAsMLink61.ReadSyMag(row);
                        this.tableSRoAsMLink61.ReadRoAs(row);
                        this.tableSRoAsMLink61.ReadKonto1(row);
                        this.tableSRoAsMLink61.ReadKonto2(row);
                        this.tableSRoAsMLink61.ReadKonto3(row);
                    }
                    else
                    {
                        this.tableSRoAsMLink61.ResetIdentity();
                        this.tableSRoAsMLink61.SyZak.SY_zakladu_Z = 0;
                        this.tableSRoAsMLink61.SyMag.SY_magazynu_Z = 0;
                        this.tableSRoAsMLink61.RoAs.SY_RD_asortymentu_Z = "";
                        this.tableSRoAsMLink61.Konto1.Konto_synt_ = 0;
                        this.tableSRoAsMLink61.Konto2.Konto_subs_ = 0;
                        this.tableSRoAsMLink61.Konto3.Konto_anal_ = 0;
                    }
                }
                // Document-type lookup keyed on SyDok alone. Its Przych and Rozch fields decide
                // the sign of the two values computed at the end of this branch, so this lookup
                // must run before them.
                if (this.DataSource70tableSDok != null)
                {
                    this.DataSource70tableSDok.AddQuery("SyDokMin", (Object)this.tableSDokLink70.PrepareSyDok(this.tabletran.SyDok.SY_dokumentu_Z));
                    this.DataSource70tableSDok.AddQuery("SyDokMax", (Object)this.tableSDokLink70.PrepareSyDok(this.tabletran.SyDok.SY_dokumentu_Z));
                    this.DataSource70tableSDok.ReinitSource();
                }
                if (this.DataSource70tableSDok != null)
                {
                    if (this.DataSource70tableSDok.HasRow(0))
                    {
                        DataRowView row = this.DataSource70tableSDok.ReadRow(0);
                        this.tableSDokLink70.ReadIdentity(row);
                        this.tableSDokLink70.ReadSyDok(row);
                        this.tableSDokLink70.ReadPrzych(row);
                        this.tableSDokLink70.ReadRozch(row);
                        this.tableSDokLink70.ReadAutoWyp(row);
                    }
                    else
                    {
                        // With no matching document type, Przych and Rozch become empty strings.
                        // The final computation treats them as neither "+" nor "-", so both signed
                        // values come out as 0.
                        this.tableSDokLink70.ResetIdentity();
                        this.tableSDokLink70.SyDok.SY_dokumentu_Z = "";
                        this.tableSDokLink70.Przych.Plus_minus_P = "";
                        this.tableSDokLink70.Rozch.Plus_minus_P = "";
                        this.tableSDokLink70.AutoWyp.Tak_Nie_P = false;
                    }
                }
                // The three viewMagicTPK lookups query one view with a growing number of keys: 77
                // by Konto1 alone, 82 by Konto1 and Konto2, and 88 by all three. Each loads its
                // own NzKonta for that combination of key parts.
                if (this.DataSource77viewMagicTPK != null)
                {
                    this.DataSource77viewMagicTPK.AddQuery("SlSyntMin", (Object)this.viewMagicTPKLink77.PrepareSlSynt(this.tabletran.Konto1.Konto_synt_));
                    this.DataSource77viewMagicTPK.AddQuery("SlSyntMax", (Object)this.viewMagicTPKLink77.PrepareSlSynt(this.tabletran.Konto1.Konto_synt_));
                    this.DataSource77viewMagicTPK.ReinitSource();
                }
                if (this.DataSource77viewMagicTPK != null)
                {
                    // A miss here affects only this buffer; the 82 and 88 lookups run and are read
                    // independently.
                    if (this.DataSource77viewMagicTPK.HasRow(0))
                    {
                        DataRowView row = this.DataSource77viewMagicTPK.ReadRow(0);
                        this.viewMagicTPKLink77.ReadIdentity(row);
                        this.viewMagicTPKLink77.ReadSlSynt(row);
                        this.viewMagicTPKLink77.ReadNzKonta(row);
                    }
                    else
                    {
                        this.viewMagicTPKLink77.ResetIdentity();
                        // The view's key fields hold long values, hence the 0L resets.
                        this.viewMagicTPKLink77.SlSynt = 0L;
                        this.viewMagicTPKLink77.NzKonta = "";
                    }
                }
                // Second view lookup: Konto1 and Konto2 of the transaction, each as a single-value
                // range.
                if (this.DataSource82viewMagicTPK != null)
                {
                    this.DataSource82viewMagicTPK.AddQuery("SlSyntMin", (Object)this.viewMagicTPKLink82.PrepareSlSynt(this.tabletran.Konto1.Konto_synt_));
                    this.DataSource82viewMagicTPK.AddQuery("SlSyntMax", (Object)this.viewMagicTPKLink82.PrepareSlSynt(this.tabletran.Konto1.Konto_synt_));
                    this.DataSource82viewMagicTPK.AddQuery("SlSubsMin", (Object)this.viewMagicTPKLink82.PrepareSlSubs(this.tabletran.Konto2.Konto_subs_));
                    this.DataSource82viewMagicTPK.AddQuery("SlSubsMax", (Object)this.viewMagicTPKLink82.PrepareSlSubs(this.tabletran.Konto2.Konto_subs_));
                    this.DataSource82viewMagicTPK.ReinitSource();
                }
                if (this.DataSource82viewMagicTPK != null)
                {
                    if (this.DataSource82viewMagicTPK.HasRow(0))
                    {
                        DataRowView row = this.DataSource82viewMagicTPK.ReadRow(0);
                        this.viewMagicTPKLink82.ReadIdentity(row);
                        this.viewMagicTPKLink82.ReadSlSynt(row);
                        this.viewMagicTPKLink82.ReadSlSubs(row);
                        this.viewMagicTPKLink82.ReadNzKonta(row);
                    }
                    else
                    {
                        this.viewMagicTPKLink82.ResetIdentity();
                        this.viewMagicTPKLink82.SlSynt = 0L;
                        this.viewMagicTPKLink82.SlSubs = 0L;
                        this.viewMagicTPKLink82.NzKonta = "";
                    }
                }
                // Third view lookup: all three account parts of the transaction.
                if (this.DataSource88viewMagicTPK != null)
                {
                    this.DataSource88viewMagicTPK.AddQuery("SlSyntMin", (Object)this.viewMagicTPKLink88.PrepareSlSynt(this.tabletran.Konto1.Konto_synt_));
                    this.DataSource88viewMagicTPK.AddQuery("SlSyntMax", (Object)this.viewMagicTPKLink88.PrepareSlSynt(this.tabletran.Konto1.Konto_synt_));
                    this.DataSource88viewMagicTPK.AddQuery("SlSubsMin", (Object)this.viewMagicTPKLink88.PrepareSlSubs(this.tabletran.Konto2.Konto_subs_));
                    this.DataSource88viewMagicTPK.AddQuery("SlSubsMax", (Object)this.viewMagicTPKLink88.PrepareSlSubs(this.tabletran.Konto2.Konto_subs_));
                    this.DataSource88viewMagicTPK.AddQuery("SlAnalMin", (Object)this.viewMagicTPKLink88.PrepareSlAnal(this.tabletran.Konto3.Konto_anal_));
                    this.DataSource88viewMagicTPK.AddQuery("SlAnalMax", (Object)this.viewMagicTPKLink88.PrepareSlAnal(this.tabletran.Konto3.Konto_anal_));
                    this.DataSource88viewMagicTPK.ReinitSource();
                }
                if (this.DataSource88viewMagicTPK != null)
                {
                    // If this fuller key finds nothing, the 77 and 82 buffers still keep whatever
                    // they loaded; each buffer stands on its own.
                    if (this.DataSource88viewMagicTPK.HasRow(0))
                    {
                        DataRowView row = this.DataSource88viewMagicTPK.ReadRow(0);
                        this.viewMagicTPKLink88.ReadIdentity(row);
                        this.viewMagicTPKLink88.ReadSlSynt(row);
                        this.viewMagicTPKLink88.ReadSlSubs(row);
                        this.viewMagicTPKLink88.ReadSlAnal(row);
                        this.viewMagicTPKLink88.ReadNzKonta(row);
                    }
                    else
                    {
                        this.viewMagicTPKLink88.ResetIdentity();
                        this.viewMagicTPKLink88.SlSynt = 0L;
                        this.viewMagicTPKLink88.SlSubs = 0L;
                        this.viewMagicTPKLink88.SlAnal = 0L;
                        this.viewMagicTPKLink88.NzKonta = "";
                    }
                }
                // SyZak comes from the transaction, but SyStan and SyMOd come from the
                // tableDokoper buffer loaded above, not from tabletran. If the header lookup found
                // no row, both keys are 0 here.
                if (this.DataSource95tableSMod != null)
                {
                    this.DataSource95tableSMod.AddQuery("SyZakMin", (Object)this.tableSModLink95.PrepareSyZak(this.tabletran.SyZak.SY_zakladu_Z));
                    this.DataSource95tableSMod.AddQuery("SyZakMax", (Object)this.tableSModLink95.PrepareSyZak(this.tabletran.SyZak.SY_zakladu_Z));
                    this.DataSource95tableSMod.AddQuery("SyStanMin", (Object)this.tableSModLink95.PrepareSyStan(this.tableDokoperLink26.SyStan.Konto_anal_));
                    this.DataSource95tableSMod.AddQuery("SyStanMax", (Object)this.tableSModLink95.PrepareSyStan(this.tableDokoperLink26.SyStan.Konto_anal_));
                    this.DataSource95tableSMod.AddQuery("SyMOdMin", (Object)this.tableSModLink95.PrepareSyMOd(this.tableDokoperLink26.SyMOd.Konto_anal_));
                    this.DataSource95tableSMod.AddQuery("SyMOdMax", (Object)this.tableSModLink95.PrepareSyMOd(this.tableDokoperLink26.SyMOd.Konto_anal_));
                    this.DataSource95tableSMod.ReinitSource();
                }
                if (this.DataSource95tableSMod != null)
                {
                    // On a hit, NaMOd is read along with the keys. On a miss, it becomes an empty
                    // string and the three keys become 0.
                    if (this.DataSource95tableSMod.HasRow(0))
                    {
                        DataRowView row = this.DataSource95tableSMod.ReadRow(0);
                        this.tableSModLink95.ReadIdentity(row);
                        this.tableSModLink95.ReadSyZak(row);
                        this.tableSModLink95.ReadSyStan(row);
                        this.tableSModLink95.ReadSyMOd(row);
                        this.tableSModLink95.ReadNaMOd(row);
                    }
                    else
                    {
                        this.tableSModLink95.ResetIdentity();
                        this.tableSModLink95.SyZak.SY_zakladu_Z = 0;
                        this.tableSModLink95.SyStan.Konto_anal_ = 0;
                        this.tableSModLink95.SyMOd.Konto_anal_ = 0;
                        this.tableSModLink95.NaMOd.nazwa = "";
                    }
                }
                // Signed value from the document type. If Przych is "+", v_pom_przych gets WarEw
                // unchanged; if it is "-", it gets WarEw negated; any other value, including the
                // empty string left by a missing tableSDok row, gives 0. For example, WarEw 250.00
                // with Przych "-" gives v_pom_przych = -250.00.
                this.v_pom_przych.wartosc = Strings.StrEquals(this.tableSDokLink70.Przych.Plus_minus_P, "+") ? this.tabletran.WarEw.wartosc : (Strings.StrEquals(this.tableSDokLink70.Przych.Plus_minus_P, "-") ? -this.tabletran.WarEw.wartosc : new Decimal(0));
                // The same rule applied to Rozch, written to v_pom_rozch. The two are worked out
                // independently, so a document type with "+" in both fields gets WarEw in both.
                this.v_pom_rozch.wartosc = Strings.StrEquals(this.tableSDokLink70.Rozch.Plus_minus_P, "+") ? this.tabletran.WarEw.wartosc : (Strings.StrEquals(this.tableSDokLink70.Rozch.Plus_minus_P, "-") ? -this.tabletran.WarEw.wartosc : new Decimal(0));
            }
            else
            {
                // Create path: RowNumber and DataSourcetabletran are not used, and this branch
                // never returns false. After the identities are reset, each transaction field is
                // set to its empty value, so the lookups below run with zero or empty keys.
                this.tabletran.ResetIdentity();
                this.tableNTpkKonwersjaLink18.ResetIdentity();
                this.tableDokoperLink26.ResetIdentity();
                this.tableFenterenLink53.ResetIdentity();
                this.tableSRoAsMLink61.ResetIdentity();
                this.tableSDokLink70.ResetIdentity();
                this.viewMagicTPKLink77.ResetIdentity();
                this.viewMagicTPKLink82.ResetIdentity();
                this.viewMagicTPKLink88.ResetIdentity();
                this.tableSModLink95.ResetIdentity();
                // These defaults cover every field the edit path reads, and they become the lookup
                // keys. Rok, Mies, SyZak, SyMag and NrDok are 0 and SyDok is "" for tableDokoper;
                // FenviVo is "" and WyrCen 0 for tableFenteren, and so on. A lookup finds a row
                // only if the data holds one with those empty keys; otherwise its buffer falls
                // back to defaults.
                this.tabletran.Rok.Rok = 0;
                this.tabletran.Mies = 0;
                this.tabletran.SyZak.SY_zakladu_Z = 0;
                this.tabletran.SyMag.SY_magazynu_Z = 0;
                this.tabletran.SyDok.SY_dokumentu_Z = "";
                this.tabletran.NrDok.NR_dokumentu = 0;
                this.tabletran.FenviVo.SY_asortymentu_Z = "";
                this.tabletran.WyrCen.wyroznik_ceny_Z = 0;
                // WarEw is set to 0 here, so v_pom_przych and v_pom_rozch at the end of this
                // branch equal 0 whatever tableSDok returns, since negating 0 still gives a value
                // equal to 0.
                this.tabletran.Ilo.ilosc = new Decimal(0);
                this.tabletran.CenaEw.Cena = new Decimal(0);
                this.tabletran.WarEw.wartosc = new Decimal(0);
                this.tabletran.RoAs.SY_RD_asortymentu_Z = "";
                this.tabletran.LpDz.Lp_dziennika = 0;
                this.tabletran.Konto1.Konto_synt_ = 0;
                this.tabletran.Konto2.Konto_subs_ = 0;
                this.tabletran.Konto3.Konto_anal_ = 0;
                // DzWyst starts at Dates.InitialDate, the same empty date the linked buffers fall
                // back to.
                this.tabletran.DzWyst = Dates.InitialDate;
                this.tabletran.LpDow.Nr_kolejny = 0;
                // Same conversion query as the edit path, here with Konto2 and Konto3 both 0.
                if (this.DataSource18tableNTpkKonwersja != null)
                {
                    this.DataSource18tableNTpkKonwersja.AddQuery("SbsMin", (Object)this.tableNTpkKonwersjaLink18.PrepareSubs(this.tabletran.Konto2.Konto_subs_));
                    this.DataSource18tableNTpkKonwersja.AddQuery("SbsMax", (Object)this.tableNTpkKonwersjaLink18.PrepareSubs(this.tabletran.Konto2.Konto_subs_));
                    this.DataSource18tableNTpkKonwersja.AddQuery("AnalMin", (Object)this.tableNTpkKonwersjaLink18.PrepareAnal(this.tabletran.Konto3.Konto_anal_));
                    this.DataSource18tableNTpkKonwersja.AddQuery("AnalMax", (Object)this.tableNTpkKonwersjaLink18.PrepareAnal(this.tabletran.Konto3.Konto_anal_));
                    this.DataSource18tableNTpkKonwersja.ReinitSource();
                }
                // As in the edit path, only row 0 is used, and a miss leaves an empty NTPK_Konto.
                if (this.DataSource18tableNTpkKonwersja != null)
                {
                    if (this.DataSource18tableNTpkKonwersja.HasRow(0))
                    {
                        DataRowView row = this.DataSource18tableNTpkKonwersja.ReadRow(0);
                        this.tableNTpkKonwersjaLink18.ReadIdentity(row);
                        this.tableNTpkKonwersjaLink18.ReadSubs(row);
                        this.tableNTpkKonwersjaLink18.ReadAnal(row);
                        this.tableNTpkKonwersjaLink18.ReadKonto(row);
                    }
                    else
                    {
                        this.tableNTpkKonwersjaLink18.ResetIdentity();
                        this.tableNTpkKonwersjaLink18.Subs.Konto_subs_ = 0;
                        this.tableNTpkKonwersjaLink18.Anal.Konto_anal_ = 0;
                        this.tableNTpkKonwersjaLink18.Konto.NTPK_Konto = "";
                    }
                }
                // v_konto is rebuilt from the zeroed account parts, so it reflects the new empty
                // record and not the last one shown.
                this.v_konto = Language.Str(this.tabletran.Konto1.Konto_synt_, "#3P0Z0") + Language.Str(this.tabletran.Konto2.Konto_subs_, "#4P0Z0") + Language.Str(this.tabletran.Konto3.Konto_anal_, "#7P0Z0");
                // Header lookup with Rok 0, Mies 0, SyZak 0, SyMag 0, SyDok "" and NrDok 0.
                if (this.DataSource26tableDokoper != null)
                {
                    this.DataSource26tableDokoper.AddQuery("RokMin", (Object)this.tableDokoperLink26.PrepareRok(this.tabletran.Rok.Rok));
                    this.DataSource26tableDokoper.AddQuery("RokMax", (Object)this.tableDokoperLink26.PrepareRok(this.tabletran.Rok.Rok));
                    this.DataSource26tableDokoper.AddQuery("MiesMin", (Object)this.tableDokoperLink26.PrepareMies(this.tabletran.Mies));
                    this.DataSource26tableDokoper.AddQuery("MiesMax", (Object)this.tableDokoperLink26.PrepareMies(this.tabletran.Mies));
                    this.DataSource26tableDokoper.AddQuery("SyZakMin", (Object)this.tableDokoperLink26.PrepareSyZak(this.tabletran.SyZak.SY_zakladu_Z));
                    this.DataSource26tableDokoper.AddQuery("SyZakMax", (Object)this.tableDokoperLink26.PrepareSyZak(this.tabletran.SyZak.SY_zakladu_Z));
                    this.DataSource26tableDokoper.AddQuery("SyMagMin", (Object)this.tableDokoperLink26.PrepareSyMag(this.tabletran.SyMag.SY_magazynu_Z));
                    this.DataSource26tableDokoper.AddQuery("SyMagMax", (Object)this.tableDokoperLink26.PrepareSyMag(this.tabletran.SyMag.SY_magazynu_Z));
                    this.DataSource26tableDokoper.AddQuery("SyDokMin", (Object)this.tableDokoperLink26.PrepareSyDok(this.tabletran.SyDok.SY_dokumentu_Z));
                    this.DataSource26tableDokoper.AddQuery("SyDokMax", (Object)this.tableDokoperLink26.PrepareSyDok(this.tabletran.SyDok.SY_dokumentu_Z));
                    this.DataSource26tableDokoper.AddQuery("NrDokMin", (Object)this.tableDokoperLink26.PrepareNrDok(this.tabletran.NrDok.NR_dokumentu));
                    this.DataSource26tableDokoper.AddQuery("NrDokMax", (Object)this.tableDokoperLink26.PrepareNrDok(this.tabletran.NrDok.NR_dokumentu));
                    this.DataSource26tableDokoper.ReinitSource();
                }
                // As in the edit path, the SyStan and SyMOd loaded or reset here are the values
                // the tableSMod query uses later, so the order of these two blocks must be kept.
                if (this.DataSource26tableDokoper != null)
                {
                    if (this.DataSource26tableDokoper.HasRow(0))
                    {
                        DataRowView row = this.DataSource26tableDokoper.ReadRow(0);
                        this.tableDokoperLink26.ReadIdentity(row);
                        this.tableDokoperLink26.ReadRok(row);
                        this.tableDokoperLink26.ReadMies(row);
                        this.tableDokoperLink26.ReadSyZak(row);
                        this.tableDokoperLink26.ReadSyMag(row);
                        this.tableDokoperLink26.ReadSyDok(row);
                        this.tableDokoperLink26.ReadNrDok(row);
                        this.tableDokoperLink26.ReadDzWyst(row);
                        this.tableDokoperLink26.ReadDzReal(row);
                        this.tableDokoperLink26.ReadTresc(row);
                        this.tableDokoperLink26.ReadSyStan(row);
                        this.tableDokoperLink26.ReadMPK1(row);
                        this.tableDokoperLink26.ReadMPK2(row);
                        this.tableDokoperLink26.ReadMPK3(row);
                        this.tableDokoperLink26.ReadSyZlec(row);
                        this.tableDokoperLink26.ReadSyBranz(row);
                        this.tableDokoperLink26.ReadDowodKth(row);
                        this.tableDokoperLink26.ReadPartner(row);
                        this.tableDokoperLink26.ReadPotw(row);
                        this.tableDokoperLink26.ReadAkcept(row);
                        this.tableDokoperLink26.ReadPrzeTran(row);
                        this.tableDokoperLink26.ReadKonto1(row);
                        this.tableDokoperLink26.ReadKonto2(row);
                        this.tableDokoperLink26.ReadKonto3(row);
                        this.tableDokoperLink26.ReadSyMOd(row);
                    }
                    else
                    {
                        this.tableDokoperLink26.ResetIdentity();
                        this.tableDokoperLink26.Rok.Rok = 0;
                        this.tableDokoperLink26.Mies = 0;
                        this.tableDokoperLink26.SyZak.SY_zakladu_Z = 0;
                        this.tableDokoperLink26.SyMag.SY_magazynu_Z = 0;
                        this.tableDokoperLink26.SyDok.SY_dokumentu_Z = "";
                        this.tableDokoperLink26.NrDok.NR_dokumentu = 0;
                        this.tableDokoperLink26.DzWyst = Dates.InitialDate;
                        this.tableDokoperLink26.DzReal = Dates.InitialDate;
                        this.tableDokoperLink26.Tresc.Tresc = "";
                        this.tableDokoperLink26.SyStan.Konto_anal_ = 0;
                        this.tableDokoperLink26.MPK1.Konto_synt_ = 0;
                        this.tableDokoperLink26.MPK2.Konto_subs_ = 0;
                        this.tableDokoperLink26.MPK3.Konto_anal_ = 0;
                        this.tableDokoperLink26.SyZlec.Zlecenie_Z = "";
                        this.tableDokoperLink26.SyBranz.Operator = "";
                        this.tableDokoperLink26.DowodKth.Tresc = "";
                        this.tableDokoperLink26.Partner.Konto_anal_ = 0;
                        this.tableDokoperLink26.Potw.Tak_Nie_P = false;
                        this.tableDokoperLink26.Akcept.Tak_Nie_P = false;
                        this.tableDokoperLink26.PrzeTran.Tak_Nie_P = false;
                        this.tableDokoperLink26.Konto1.Konto_synt_ = 0;
                        this.tableDokoperLink26.Konto2.Konto_subs_ = 0;
                        this.tableDokoperLink26.Konto3.Konto_anal_ = 0;
                        this.tableDokoperLink26.SyMOd.Konto_anal_ = 0;
                    }
                }
                // Material lookup with an empty FenviVo and, as in the edit path, only an upper
                // bound of 0 on WyrCen.
                if (this.DataSource53tableFenteren != null)
                {
                    this.DataSource53tableFenteren.AddQuery("FenviVoMin", (Object)this.tableFenterenLink53.PrepareFenviVo(this.tabletran.FenviVo.SY_asortymentu_Z));
                    this.DataSource53tableFenteren.AddQuery("FenviVoMax", (Object)this.tableFenterenLink53.PrepareFenviVo(this.tabletran.FenviVo.SY_asortymentu_Z));
                    this.DataSource53tableFenteren.AddQuery("WyrCenMax", (Object)this.tableFenterenLink53.PrepareWyrCen(this.tabletran.WyrCen.wyroznik_ceny_Z));
                    this.DataSource53tableFenteren.ReinitSource();
                }
                if (this.DataSource53tableFenteren != null)
                {
                    if (this.DataSource53tableFenteren.HasRow(0))
                    {
                        DataRowView row = this.DataSource53tableFenteren.ReadRow(0);
                        this.tableFenterenLink53.ReadIdentity(row);
                        this.tableFenterenLink53.ReadFenviVo(row);
                        this.tableFenterenLink53.ReadWyrCen(row);
                        this.tableFenterenLink53.ReadNaMat(row);
                        this.tableFenterenLink53.ReadJemi1(row);
                        this.tableFenterenLink53.ReadJeMiW(row);
                    }
                    else
                    {
                        this.tableFenterenLink53.ResetIdentity();
                        this.tableFenterenLink53.FenviVo.SY_asortymentu_Z = "";
                        this.tableFenterenLink53.WyrCen.wyroznik_ceny_Z = 0;
                        this.tableFenterenLink53.NaMat.NZ_asortymentu = "";
                        this.tableFenterenLink53.Jemi1.Jednostka_miary = "";
                        this.tableFenterenLink53.JeMiW.Przel_jedn_miary = new Decimal(0);
                    }
                }
                // Lookup with SyZak 0, SyMag 0 and an empty RoAs.
                if (this.DataSource61tableSRoAsM != null)
                {
                    this.DataSource61tableSRoAsM.AddQuery("SyZakMin", (Object)this.tableSRoAsMLink61.PrepareSyZak(this.tabletran.SyZak.SY_zakladu_Z));
                    this.DataSource61tableSRoAsM.AddQuery("SyZakMax", (Object)this.tableSRoAsMLink61.PrepareSyZak(this.tabletran.SyZak.SY_zakladu_Z));
                    this.DataSource61tableSRoAsM.AddQuery("SyMagMin", (Object)this.tableSRoAsMLink61.PrepareSyMag(this.tabletran.SyMag.SY_magazynu_Z));
                    this.DataSource61tableSRoAsM.AddQuery("SyMagMax", (Object)this.tableSRoAsMLink61.PrepareSyMag(this.tabletran.SyMag.SY_magazynu_Z));
                    this.DataSource61tableSRoAsM.AddQuery("RoAsMin", (Object)this.tableSRoAsMLink61.PrepareRoAs(this.tabletran.RoAs.SY_RD_asortymentu_Z));
                    this.DataSource61tableSRoAsM.AddQuery("RoAsMax", (Object)this.tableSRoAsMLink61.PrepareRoAs(this.tabletran.RoAs.SY_RD_asortymentu_Z));
                    this.DataSource61tableSRoAsM.ReinitSource();
                }
                if (this.DataSource61tableSRoAsM != null)
                {
                    if (this.DataSource61tableSRoAsM.HasRow(0))
                    {
                        DataRowView row = this.DataSource61tableSRoAsM.ReadRow(0);
                        this.tableSRoAsMLink61.ReadIdentity(row);
                        this.tableSRoAsMLink61.ReadSyZak(row);
                        this.tableSRoAsMLink61.ReadSyMag(row);
                        this.tableSRoAsMLink61.ReadRoAs(row);
                        this.tableSRoAsMLink61.ReadKonto1(row);
                        this.tableSRoAsMLink61.ReadKonto2(row);
                        this.tableSRoAsMLink61.ReadKonto3(row);
                    }
                    else
                    {
                        this.tableSRoAsMLink61.ResetIdentity();
                        this.tableSRoAsMLink61.SyZak.SY_zakladu_Z = 0;
                        this.tableSRoAsMLink61.SyMag.SY_magazynu_Z = 0;
                        this.tableSRoAsMLink61.RoAs.SY_RD_asortymentu_Z = "";
                        this.tableSRoAsMLink61.Konto1.Konto_synt_ = 0;
                        this.tableSRoAsMLink61.Konto2.Konto_subs_ = 0;
                        this.tableSRoAsMLink61.Konto3.Konto_anal_ = 0;
                    }
                }
                // Document-type lookup with an empty SyDok. Its Przych and Rozch still decide
                // which branch the final expressions take, but with WarEw at 0 the result is 0
                // either way.
                if (this.DataSource70tableSDok != null)
                {
                    this.DataSource70tableSDok.AddQuery("SyDokMin", (Object)this.tableSDokLink70.PrepareSyDok(this.tabletran.SyDok.SY_dokumentu_Z));
                    this.DataSource70tableSDok.AddQuery("SyDokMax", (Object)this.tableSDokLink70.PrepareSyDok(this.tabletran.SyDok.SY_dokumentu_Z));
                    this.DataSource70tableSDok.ReinitSource();
                }
                if (this.DataSource70tableSDok != null)
                {
                    if (this.DataSource70tableSDok.HasRow(0))
                    {
                        DataRowView row = this.DataSource70tableSDok.ReadRow(0);
                        this.tableSDokLink70.ReadIdentity(row);
                        this.tableSDokLink70.ReadSyDok(row);
                        this.tableSDokLink70.ReadPrzych(row);
                        this.tableSDokLink70.ReadRozch(row);
                        this.tableSDokLink70.ReadAutoWyp(row);
                    }
                    else
                    {
                        this.tableSDokLink70.ResetIdentity();
                        this.tableSDokLink70.SyDok.SY_dokumentu_Z = "";
                        this.tableSDokLink70.Przych.Plus_minus_P = "";
                        this.tableSDokLink70.Rozch.Plus_minus_P = "";
                        this.tableSDokLink70.AutoWyp.Tak_Nie_P = false;
                    }
                }
                // View lookups keyed on the zeroed account parts, in the same one, two and three
                // key order as the edit path.
                if (this.DataSource77viewMagicTPK != null)
                {
                    this.DataSource77viewMagicTPK.AddQuery("SlSyntMin", (Object)this.viewMagicTPKLink77.PrepareSlSynt(this.tabletran.Konto1.Konto_synt_));
                    this.DataSource77viewMagicTPK.AddQuery("SlSyntMax", (Object)this.viewMagicTPKLink77.PrepareSlSynt(this.tabletran.Konto1.Konto_synt_));
                    this.DataSource77viewMagicTPK.ReinitSource();
                }
                if (this.DataSource77viewMagicTPK != null)
                {
                    if (this.DataSource77viewMagicTPK.HasRow(0))
                    {
                        DataRowView row = this.DataSource77viewMagicTPK.ReadRow(0);
                        this.viewMagicTPKLink77.ReadIdentity(row);
                        this.viewMagicTPKLink77.ReadSlSynt(row);
                        this.viewMagicTPKLink77.ReadNzKonta(row);
                    }
                    else
                    {
                        this.viewMagicTPKLink77.ResetIdentity();
                        this.viewMagicTPKLink77.SlSynt = 0L;
                        this.viewMagicTPKLink77.NzKonta = "";
                    }
                }
                if (this.DataSource82viewMagicTPK != null)
                {
                    this.DataSource82viewMagicTPK.AddQuery("SlSyntMin", (Object)this.viewMagicTPKLink82.PrepareSlSynt(this.tabletran.Konto1.Konto_synt_));
                    this.DataSource82viewMagicTPK.AddQuery("SlSyntMax", (Object)this.viewMagicTPKLink82.PrepareSlSynt(this.tabletran.Konto1.Konto_synt_));
                    this.DataSource82viewMagicTPK.AddQuery("SlSubsMin", (Object)this.viewMagicTPKLink82.PrepareSlSubs(this.tabletran.Konto2.Konto_subs_));
                    this.DataSource82viewMagicTPK.AddQuery("SlSubsMax", (Object)this.viewMagicTPKLink82.PrepareSlSubs(this.tabletran.Konto2.Konto_subs_));
                    this.DataSource82viewMagicTPK.ReinitSource();
                }
                if (this.DataSource82viewMagicTPK != null)
                {
                    if (this.DataSource82viewMagicTPK.HasRow(0))
                    {
                        DataRowView row = this.DataSource82viewMagicTPK.ReadRow(0);
                        this.viewMagicTPKLink82.ReadIdentity(row);
                        this.viewMagicTPKLink82.ReadSlSynt(row);
                        this.viewMagicTPKLink82.ReadSlSubs(row);
                        this.viewMagicTPKLink82.ReadNzKonta(row);
                    }
                    else
                    {
                        this.viewMagicTPKLink82.ResetIdentity();
                        this.viewMagicTPKLink82.SlSynt = 0L;
                        this.viewMagicTPKLink82.SlSubs = 0L;
                        this.viewMagicTPKLink82.NzKonta = "";
                    }
                }
                if (this.DataSource88viewMagicTPK != null)
                {
                    this.DataSource88viewMagicTPK.AddQuery("SlSyntMin", (Object)this.viewMagicTPKLink88.PrepareSlSynt(this.tabletran.Konto1.Konto_synt_));
                    this.DataSource88viewMagicTPK.AddQuery("SlSyntMax", (Object)this.viewMagicTPKLink88.PrepareSlSynt(this.tabletran.Konto1.Konto_synt_));
                    this.DataSource88viewMagicTPK.AddQuery("SlSubsMin", (Object)this.viewMagicTPKLink88.PrepareSlSubs(this.tabletran.Konto2.Konto_subs_));
                    this.DataSource88viewMagicTPK.AddQuery("SlSubsMax", (Object)this.viewMagicTPKLink88.PrepareSlSubs(this.tabletran.Konto2.Konto_subs_));
                    this.DataSource88viewMagicTPK.AddQuery("SlAnalMin", (Object)this.viewMagicTPKLink88.PrepareSlAnal(this.tabletran.Konto3.Konto_anal_));
                    this.DataSource88viewMagicTPK.AddQuery("SlAnalMax", (Object)this.viewMagicTPKLink88.PrepareSlAnal(this.tabletran.Konto3.Konto_anal_));
                    this.DataSource88viewMagicTPK.ReinitSource();
                }
                if (this.DataSource88viewMagicTPK != null)
                {
                    if (this.DataSource88viewMagicTPK.HasRow(0))
                    {
                        DataRowView row = this.DataSource88viewMagicTPK.ReadRow(0);
                        this.viewMagicTPKLink88.ReadIdentity(row);
                        this.viewMagicTPKLink88.ReadSlSynt(row);
                        this.viewMagicTPKLink88.ReadSlSubs(row);
                        this.viewMagicTPKLink88.ReadSlAnal(row);
                        this.viewMagicTPKLink88.ReadNzKonta(row);
                    }
                    else
                    {
                        this.viewMagicTPKLink88.ResetIdentity();
                        this.viewMagicTPKLink88.SlSynt = 0L;
                        this.viewMagicTPKLink88.SlSubs = 0L;
                        this.viewMagicTPKLink88.SlAnal = 0L;
                        this.viewMagicTPKLink88.NzKonta = "";
                    }
                }
                // SyStan and SyMOd again come from the tableDokoper buffer, which in this branch
                // holds a row found with the empty header keys, or zeros.
                if (this.DataSource95tableSMod != null)
                {
                    this.DataSource95tableSMod.AddQuery("SyZakMin", (Object)this.tableSModLink95.PrepareSyZak(this.tabletran.SyZak.SY_zakladu_Z));
                    this.DataSource95tableSMod.AddQuery("SyZakMax", (Object)this.tableSModLink95.PrepareSyZak(this.tabletran.SyZak.SY_zakladu_Z));
                    this.DataSource95tableSMod.AddQuery("SyStanMin", (Object)this.tableSModLink95.PrepareSyStan(this.tableDokoperLink26.SyStan.Konto_anal_));
                    this.DataSource95tableSMod.AddQuery("SyStanMax", (Object)this.tableSModLink95.PrepareSyStan(this.tableDokoperLink26.SyStan.Konto_anal_));
                    this.DataSource95tableSMod.AddQuery("SyMOdMin", (Object)this.tableSModLink95.PrepareSyMOd(this.tableDokoperLink26.SyMOd.Konto_anal_));
                    this.DataSource95tableSMod.AddQuery("SyMOdMax", (Object)this.tableSModLink95.PrepareSyMOd(this.tableDokoperLink26.SyMOd.Konto_anal_));
                    this.DataSource95tableSMod.ReinitSource();
                }
                if (this.DataSource95tableSMod != null)
                {
                    if (this.DataSource95tableSMod.HasRow(0))
                    {
                        DataRowView row = this.DataSource95tableSMod.ReadRow(0);
                        this.tableSModLink95.ReadIdentity(row);
                        this.tableSModLink95.ReadSyZak(row);
                        this.tableSModLink95.ReadSyStan(row);
                        this.tableSModLink95.ReadSyMOd(row);
                        this.tableSModLink95.ReadNaMOd(row);
                    }
                    else
                    {
                        this.tableSModLink95.ResetIdentity();
                        this.tableSModLink95.SyZak.SY_zakladu_Z = 0;
                        this.tableSModLink95.SyStan.Konto_anal_ = 0;
                        this.tableSModLink95.SyMOd.Konto_anal_ = 0;
                        this.tableSModLink95.NaMOd.nazwa = "";
                    }
                }
                // Both signed values are recomputed with the same rule as the edit path. With
                // WarEw reset to 0, they equal 0 in every case, including a tableSDok row flagged
                // "+" or "-".
                this.v_pom_przych.wartosc = Strings.StrEquals(this.tableSDokLink70.Przych.Plus_minus_P, "+") ? this.tabletran.WarEw.wartosc : (Strings.StrEquals(this.tableSDokLink70.Przych.Plus_minus_P, "-") ? -this.tabletran.WarEw.wartosc : new Decimal(0));
                this.v_pom_rozch.wartosc = Strings.StrEquals(this.tableSDokLink70.Rozch.Plus_minus_P, "+") ? this.tabletran.WarEw.wartosc : (Strings.StrEquals(this.tableSDokLink70.Rozch.Plus_minus_P, "-") ? -this.tabletran.WarEw.wartosc : new Decimal(0));
            }
            // Reached from both branches after all lookups. It reattaches the handlers detached at
            // the start and reports success.
            this.RegisterUpdateHandlers();
            return true;
        }
    }
}
