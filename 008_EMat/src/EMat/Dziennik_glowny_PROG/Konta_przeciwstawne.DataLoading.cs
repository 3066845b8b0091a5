/*
 * Loads one transaction row, or blank defaults when creating a record, into the form's working
 * objects, then fills each related lookup object from its own data source. The transaction object
 * is filled first, and its key values drive every lookup query. Each lookup follows the same two
 * steps: pass the keys as Min and Max query parameters and call ReinitSource, then copy row 0 into
 * the link object or reset that object to blanks. The form's update handlers stay detached for the
 * whole load. The method ends by computing a combined account string and two signed amounts from
 * the loaded data.
 */
namespace EMat.Dziennik_glowny_PROG
{
public partial class Konta_przeciwstawne: System.Windows.Forms.Form 
{
/// <summary>
/// Returns false only when the transaction source is null or has no row at RowNumber. In that case
/// the link objects have already had ResetIdentity called and no fields are read. It returns true
/// after a full load, and always returns true in create mode, whatever the lookups find.
/// </summary>
private bool DataInitialize( int RowNumber )
{
// Detaches the update handlers before any field is assigned. Every exit path below calls
// RegisterUpdateHandlers again, so any new early return must do the same.
UnregisterUpdateHandlers();
// This branch loads an existing transaction row. The else branch builds an empty record for create
// mode.
if ( ! executionControl.IsCreateMode ) {
// Identities are reset on every link before the null and row checks. A false return therefore
// still leaves all links without an identity.
tabletran.ResetIdentity();
tableDokoperLink19.ResetIdentity();
tableFenterenLink46.ResetIdentity();
tableSRoAsMLink54.ResetIdentity();
tableSDokLink63.ResetIdentity();
viewMagicTPKLink70.ResetIdentity();
viewMagicTPKLink75.ResetIdentity();
viewMagicTPKLink81.ResetIdentity();
tableSModLink88.ResetIdentity();
// Reattach the handlers before returning so the form is not left with them detached.
if ( DataSourcetabletran == null ) {
RegisterUpdateHandlers();
return false;
} ;
// RowNumber is checked here before ReadRow is called. An index outside the source ends the load
// with false.
if ( ! DataSourcetabletran.HasRow(RowNumber) ) {
RegisterUpdateHandlers();
return false;
} ;
// The single DataRowView feeds every Read call below, and each call copies one column group into
// tabletran.
System.Data.DataRowView P_ftran = DataSourcetabletran.ReadRow(RowNumber);
// The Read calls run before any lookup because every query below is built from the tabletran
// values they set.
tabletran.ReadIdentity(P_ftran);
tabletran.ReadRok(P_ftran);
tabletran.ReadMies(P_ftran);
tabletran.ReadSyZak(P_ftran);
tabletran.ReadSyMag(P_ftran);
tabletran.ReadSyDok(P_ftran);
tabletran.ReadNrDok(P_ftran);
tabletran.ReadFenviVo(P_ftran);
tabletran.ReadWyrCen(P_ftran);
tabletran.ReadIlo(P_ftran);
tabletran.ReadCenaEw(P_ftran);
tabletran.ReadWarEw(P_ftran);
tabletran.ReadRoAs(P_ftran);
tabletran.ReadLpDz(P_ftran);
tabletran.ReadKonto1(P_ftran);
tabletran.ReadKonto2(P_ftran);
tabletran.ReadKonto3(P_ftran);
tabletran.ReadDzWyst(P_ftran);
tabletran.ReadLpDow(P_ftran);
// Builds the displayed account string by concatenating the three account parts, each formatted
// with its own pattern: synthetic, then subsidiary, then analytic.
v_konto = KMPRuntime.Lang.Language.Str(tabletran.Konto1.Konto_synt_,"#3P0Z0") + KMPRuntime.Lang.Language.Str(tabletran.Konto2.Konto_subs_,"#4P0Z0") + KMPRuntime.Lang.Language.Str(tabletran.Konto3.Konto_anal_,"#7P0Z0");
// The document header lookup is keyed by year, month, the two unit codes, document code and
// document number. Each key is passed as both its Min and Max parameter with the same value.
if ( DataSource19tableDokoper != null ) {
DataSource19tableDokoper.AddQuery("RokMin",tableDokoperLink19.PrepareRok(tabletran.Rok.Rok));
DataSource19tableDokoper.AddQuery("RokMax",tableDokoperLink19.PrepareRok(tabletran.Rok.Rok));
DataSource19tableDokoper.AddQuery("MiesMin",tableDokoperLink19.PrepareMies(tabletran.Mies));
DataSource19tableDokoper.AddQuery("MiesMax",tableDokoperLink19.PrepareMies(tabletran.Mies));
DataSource19tableDokoper.AddQuery("SyZakMin",tableDokoperLink19.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
DataSource19tableDokoper.AddQuery("SyZakMax",tableDokoperLink19.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
DataSource19tableDokoper.AddQuery("SyMagMin",tableDokoperLink19.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
DataSource19tableDokoper.AddQuery("SyMagMax",tableDokoperLink19.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
DataSource19tableDokoper.AddQuery("SyDokMin",tableDokoperLink19.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
DataSource19tableDokoper.AddQuery("SyDokMax",tableDokoperLink19.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
DataSource19tableDokoper.AddQuery("NrDokMin",tableDokoperLink19.PrepareNrDok(tabletran.NrDok.NR_dokumentu));
DataSource19tableDokoper.AddQuery("NrDokMax",tableDokoperLink19.PrepareNrDok(tabletran.NrDok.NR_dokumentu));
// ReinitSource runs after all parameters are added, so the next HasRow and ReadRow calls see the
// requery.
DataSource19tableDokoper.ReinitSource();
} ;
if ( DataSource19tableDokoper != null ) {
// Only row 0 is used. If the keys match more than one header row, the rest are ignored.
if ( DataSource19tableDokoper.HasRow(0) ) {
System.Data.DataRowView P_ftableDokoper = DataSource19tableDokoper.ReadRow(0);
tableDokoperLink19.ReadIdentity(P_ftableDokoper);
tableDokoperLink19.ReadRok(P_ftableDokoper);
tableDokoperLink19.ReadMies(P_ftableDokoper);
tableDokoperLink19.ReadSyZak(P_ftableDokoper);
tableDokoperLink19.ReadSyMag(P_ftableDokoper);
tableDokoperLink19.ReadSyDok(P_ftableDokoper);
tableDokoperLink19.ReadNrDok(P_ftableDokoper);
tableDokoperLink19.ReadDzWyst(P_ftableDokoper);
tableDokoperLink19.ReadDzReal(P_ftableDokoper);
tableDokoperLink19.ReadTresc(P_ftableDokoper);
tableDokoperLink19.ReadSyStan(P_ftableDokoper);
tableDokoperLink19.ReadMPK1(P_ftableDokoper);
tableDokoperLink19.ReadMPK2(P_ftableDokoper);
tableDokoperLink19.ReadMPK3(P_ftableDokoper);
tableDokoperLink19.ReadSyZlec(P_ftableDokoper);
tableDokoperLink19.ReadSyBranz(P_ftableDokoper);
tableDokoperLink19.ReadDowodKth(P_ftableDokoper);
tableDokoperLink19.ReadPartner(P_ftableDokoper);
tableDokoperLink19.ReadPotw(P_ftableDokoper);
tableDokoperLink19.ReadAkcept(P_ftableDokoper);
tableDokoperLink19.ReadPrzeTran(P_ftableDokoper);
tableDokoperLink19.ReadKonto1(P_ftableDokoper);
tableDokoperLink19.ReadKonto2(P_ftableDokoper);
tableDokoperLink19.ReadKonto3(P_ftableDokoper);
tableDokoperLink19.ReadSyMOd(P_ftableDokoper);
}
else {
// No matching header row was found. Every field is set to zero, an empty string, false or
// InitialDate so that no values from a previously loaded transaction remain on the link.
tableDokoperLink19.ResetIdentity();
tableDokoperLink19.Rok.Rok = 0;
tableDokoperLink19.Mies = 0;
tableDokoperLink19.SyZak.SY_zakladu_Z = 0;
tableDokoperLink19.SyMag.SY_magazynu_Z = 0;
tableDokoperLink19.SyDok.SY_dokumentu_Z = "";
tableDokoperLink19.NrDok.NR_dokumentu = 0;
tableDokoperLink19.DzWyst = KMPRuntime.Lang.Dates.InitialDate;
tableDokoperLink19.DzReal = KMPRuntime.Lang.Dates.InitialDate;
tableDokoperLink19.Tresc.Tresc = "";
// SyStan and SyMOd stay zero here, and the tableSMod query further down then runs with those zero
// keys.
tableDokoperLink19.SyStan.Konto_anal_ = 0;
tableDokoperLink19.MPK1.Konto_synt_ = 0;
tableDokoperLink19.MPK2.Konto_subs_ = 0;
tableDokoperLink19.MPK3.Konto_anal_ = 0;
tableDokoperLink19.SyZlec.Zlecenie_Z = "";
tableDokoperLink19.SyBranz.Operator = "";
tableDokoperLink19.DowodKth.Nr_dokumentu_1 = "";
tableDokoperLink19.Partner.Konto_anal_ = 0;
tableDokoperLink19.Potw.Tak_Nie_P = false;
tableDokoperLink19.Akcept.Tak_Nie_P = false;
tableDokoperLink19.PrzeTran.Tak_Nie_P = false;
tableDokoperLink19.Konto1.Konto_synt_ = 0;
tableDokoperLink19.Konto2.Konto_subs_ = 0;
tableDokoperLink19.Konto3.Konto_anal_ = 0;
tableDokoperLink19.SyMOd.Konto_anal_ = 0;
} ;
} ;
// The assortment lookup uses the transaction's assortment code as both bounds. The price marker is
// passed only as WyrCenMax; there is no matching Min parameter.
if ( DataSource46tableFenteren != null ) {
DataSource46tableFenteren.AddQuery("FenviVoMin",tableFenterenLink46.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
DataSource46tableFenteren.AddQuery("FenviVoMax",tableFenterenLink46.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
DataSource46tableFenteren.AddQuery("WyrCenMax",tableFenterenLink46.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
DataSource46tableFenteren.ReinitSource();
} ;
// On a match, the name, unit and unit conversion fields come from row 0. Without a match, they are
// reset to blanks in the else branch.
if ( DataSource46tableFenteren != null ) {
if ( DataSource46tableFenteren.HasRow(0) ) {
System.Data.DataRowView P_ftableFenteren = DataSource46tableFenteren.ReadRow(0);
tableFenterenLink46.ReadIdentity(P_ftableFenteren);
tableFenterenLink46.ReadFenviVo(P_ftableFenteren);
tableFenterenLink46.ReadWyrCen(P_ftableFenteren);
tableFenterenLink46.ReadNaMat(P_ftableFenteren);
tableFenterenLink46.ReadJemi1(P_ftableFenteren);
tableFenterenLink46.ReadJeMiW(P_ftableFenteren);
}
else {
// The conversion factor resets to 0 and the name and unit fields reset to empty strings.
tableFenterenLink46.ResetIdentity();
tableFenterenLink46.FenviVo.SY_asortymentu_Z = "";
tableFenterenLink46.WyrCen.wyroznik_ceny_Z = 0;
tableFenterenLink46.NaMat.NZ_asortymentu = "";
tableFenterenLink46.Jemi1.Jednostka_miary = "";
tableFenterenLink46.JeMiW.Przel_jedn_miary = 0;
} ;
} ;
// The assortment-group lookup is keyed by the two unit codes and the transaction's RoAs code. It
// reads that group's three-part account into its own link.
if ( DataSource54tableSRoAsM != null ) {
DataSource54tableSRoAsM.AddQuery("SyZakMin",tableSRoAsMLink54.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
DataSource54tableSRoAsM.AddQuery("SyZakMax",tableSRoAsMLink54.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
DataSource54tableSRoAsM.AddQuery("SyMagMin",tableSRoAsMLink54.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
DataSource54tableSRoAsM.AddQuery("SyMagMax",tableSRoAsMLink54.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
DataSource54tableSRoAsM.AddQuery("RoAsMin",tableSRoAsMLink54.PrepareRoAs(tabletran.RoAs.SY_RD_asortymentu_Z));
DataSource54tableSRoAsM.AddQuery("RoAsMax",tableSRoAsMLink54.PrepareRoAs(tabletran.RoAs.SY_RD_asortymentu_Z));
DataSource54tableSRoAsM.ReinitSource();
} ;
// Without a row, the group's account parts all become 0.
if ( DataSource54tableSRoAsM != null ) {
if ( DataSource54tableSRoAsM.HasRow(0) ) {
System.Data.DataRowView P_ftableSRoAsM = DataSource54tableSRoAsM.ReadRow(0);
tableSRoAsMLink54.ReadIdentity(P_ftableSRoAsM);
tableSRoAsMLink54.ReadSyZak(P_ftableSRoAsM);
tableSRoAsMLink54.ReadSyMag(P_ftableSRoAsM);
tableSRoAsMLink54.ReadRoAs(P_ftableSRoAsM);
tableSRoAsMLink54.ReadKonto1(P_ftableSRoAsM);
tableSRoAsMLink54.ReadKonto2(P_ftableSRoAsM);
tableSRoAsMLink54.ReadKonto3(P_ftableSRoAsM);
}
else {
tableSRoAsMLink54.ResetIdentity();
tableSRoAsMLink54.SyZak.SY_zakladu_Z = 0;
tableSRoAsMLink54.SyMag.SY_magazynu_Z = 0;
tableSRoAsMLink54.RoAs.SY_RD_asortymentu_Z = "";
tableSRoAsMLink54.Konto1.Konto_synt_ = 0;
tableSRoAsMLink54.Konto2.Konto_subs_ = 0;
tableSRoAsMLink54.Konto3.Konto_anal_ = 0;
} ;
} ;
// The document-type lookup is keyed only by the transaction's document code. It supplies the
// Przych and Rozch sign markers used in the final amount calculation.
if ( DataSource63tableSDok != null ) {
DataSource63tableSDok.AddQuery("SyDokMin",tableSDokLink63.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
DataSource63tableSDok.AddQuery("SyDokMax",tableSDokLink63.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
DataSource63tableSDok.ReinitSource();
} ;
// This block must stay before the sign calculation at the end of the branch, which reads
// tableSDokLink63.
if ( DataSource63tableSDok != null ) {
if ( DataSource63tableSDok.HasRow(0) ) {
System.Data.DataRowView P_ftableSDok = DataSource63tableSDok.ReadRow(0);
tableSDokLink63.ReadIdentity(P_ftableSDok);
tableSDokLink63.ReadSyDok(P_ftableSDok);
tableSDokLink63.ReadPrzych(P_ftableSDok);
tableSDokLink63.ReadRozch(P_ftableSDok);
tableSDokLink63.ReadAutoWyp(P_ftableSDok);
}
else {
// A missed lookup leaves both sign markers as empty strings, and both signed amounts then come out
// as 0.
tableSDokLink63.ResetIdentity();
tableSDokLink63.SyDok.SY_dokumentu_Z = "";
tableSDokLink63.Przych.Plus_minus_P = "";
tableSDokLink63.Rozch.Plus_minus_P = "";
tableSDokLink63.AutoWyp.Tak_Nie_P = false;
} ;
} ;
// The first account-name view is queried at the synthetic level only, with Konto_synt_ as both
// SlSynt bounds.
if ( DataSource70viewMagicTPK != null ) {
DataSource70viewMagicTPK.AddQuery("SlSyntMin",viewMagicTPKLink70.PrepareSlSynt(tabletran.Konto1.Konto_synt_));
DataSource70viewMagicTPK.AddQuery("SlSyntMax",viewMagicTPKLink70.PrepareSlSynt(tabletran.Konto1.Konto_synt_));
DataSource70viewMagicTPK.ReinitSource();
} ;
// NzKonta holds the name read for that synthetic account, or an empty string when no row matches.
if ( DataSource70viewMagicTPK != null ) {
if ( DataSource70viewMagicTPK.HasRow(0) ) {
System.Data.DataRowView P_ftableTPK1 = DataSource70viewMagicTPK.ReadRow(0);
viewMagicTPKLink70.ReadIdentity(P_ftableTPK1);
viewMagicTPKLink70.ReadSlSynt(P_ftableTPK1);
viewMagicTPKLink70.ReadNzKonta(P_ftableTPK1);
}
else {
viewMagicTPKLink70.ResetIdentity();
viewMagicTPKLink70.SlSynt = 0;
viewMagicTPKLink70.NzKonta = "";
} ;
} ;
// The second view narrows to synthetic plus subsidiary account, using Konto1 and Konto2 of the
// transaction.
if ( DataSource75viewMagicTPK != null ) {
DataSource75viewMagicTPK.AddQuery("SlSyntMin",viewMagicTPKLink75.PrepareSlSynt(tabletran.Konto1.Konto_synt_));
DataSource75viewMagicTPK.AddQuery("SlSyntMax",viewMagicTPKLink75.PrepareSlSynt(tabletran.Konto1.Konto_synt_));
DataSource75viewMagicTPK.AddQuery("SlSubsMin",viewMagicTPKLink75.PrepareSlSubs(tabletran.Konto2.Konto_subs_));
DataSource75viewMagicTPK.AddQuery("SlSubsMax",viewMagicTPKLink75.PrepareSlSubs(tabletran.Konto2.Konto_subs_));
DataSource75viewMagicTPK.ReinitSource();
} ;
if ( DataSource75viewMagicTPK != null ) {
if ( DataSource75viewMagicTPK.HasRow(0) ) {
System.Data.DataRowView P_ftableTPK2 = DataSource75viewMagicTPK.ReadRow(0);
viewMagicTPKLink75.ReadIdentity(P_ftableTPK2);
viewMagicTPKLink75.ReadSlSynt(P_ftableTPK2);
viewMagicTPKLink75.ReadSlSubs(P_ftableTPK2);
viewMagicTPKLink75.ReadNzKonta(P_ftableTPK2);
}
else {
viewMagicTPKLink75.ResetIdentity();
viewMagicTPKLink75.SlSynt = 0;
viewMagicTPKLink75.SlSubs = 0;
viewMagicTPKLink75.NzKonta = "";
} ;
} ;
// The third view uses all three account parts. Together the three views give a name at each level
// of the account in v_konto.
if ( DataSource81viewMagicTPK != null ) {
DataSource81viewMagicTPK.AddQuery("SlSyntMin",viewMagicTPKLink81.PrepareSlSynt(tabletran.Konto1.Konto_synt_));
DataSource81viewMagicTPK.AddQuery("SlSyntMax",viewMagicTPKLink81.PrepareSlSynt(tabletran.Konto1.Konto_synt_));
DataSource81viewMagicTPK.AddQuery("SlSubsMin",viewMagicTPKLink81.PrepareSlSubs(tabletran.Konto2.Konto_subs_));
DataSource81viewMagicTPK.AddQuery("SlSubsMax",viewMagicTPKLink81.PrepareSlSubs(tabletran.Konto2.Konto_subs_));
DataSource81viewMagicTPK.AddQuery("SlAnalMin",viewMagicTPKLink81.PrepareSlAnal(tabletran.Konto3.Konto_anal_));
DataSource81viewMagicTPK.AddQuery("SlAnalMax",viewMagicTPKLink81.PrepareSlAnal(tabletran.Konto3.Konto_anal_));
DataSource81viewMagicTPK.ReinitSource();
} ;
if ( DataSource81viewMagicTPK != null ) {
if ( DataSource81viewMagicTPK.HasRow(0) ) {
System.Data.DataRowView P_ftableTPK3 = DataSource81viewMagicTPK.ReadRow(0);
viewMagicTPKLink81.ReadIdentity(P_ftableTPK3);
viewMagicTPKLink81.ReadSlSynt(P_ftableTPK3);
viewMagicTPKLink81.ReadSlSubs(P_ftableTPK3);
viewMagicTPKLink81.ReadSlAnal(P_ftableTPK3);
viewMagicTPKLink81.ReadNzKonta(P_ftableTPK3);
}
else {
viewMagicTPKLink81.ResetIdentity();
viewMagicTPKLink81.SlSynt = 0;
viewMagicTPKLink81.SlSubs = 0;
viewMagicTPKLink81.SlAnal = 0;
viewMagicTPKLink81.NzKonta = "";
} ;
} ;
// This lookup takes two of its keys from tableDokoperLink19 rather than from tabletran. It must
// stay after the document header block, because it reads the SyStan and SyMOd values that block
// has just loaded or zeroed.
if ( DataSource88tableSMod != null ) {
DataSource88tableSMod.AddQuery("SyZakMin",tableSModLink88.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
DataSource88tableSMod.AddQuery("SyZakMax",tableSModLink88.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
DataSource88tableSMod.AddQuery("SyStanMin",tableSModLink88.PrepareSyStan(tableDokoperLink19.SyStan.Konto_anal_));
DataSource88tableSMod.AddQuery("SyStanMax",tableSModLink88.PrepareSyStan(tableDokoperLink19.SyStan.Konto_anal_));
DataSource88tableSMod.AddQuery("SyMOdMin",tableSModLink88.PrepareSyMOd(tableDokoperLink19.SyMOd.Konto_anal_));
DataSource88tableSMod.AddQuery("SyMOdMax",tableSModLink88.PrepareSyMOd(tableDokoperLink19.SyMOd.Konto_anal_));
DataSource88tableSMod.ReinitSource();
} ;
// Row 0 supplies the name field NaMOd. Without a match, all four fields are reset.
if ( DataSource88tableSMod != null ) {
if ( DataSource88tableSMod.HasRow(0) ) {
System.Data.DataRowView P_ftableSMod = DataSource88tableSMod.ReadRow(0);
tableSModLink88.ReadIdentity(P_ftableSMod);
tableSModLink88.ReadSyZak(P_ftableSMod);
tableSModLink88.ReadSyStan(P_ftableSMod);
tableSModLink88.ReadSyMOd(P_ftableSMod);
tableSModLink88.ReadNaMOd(P_ftableSMod);
}
else {
tableSModLink88.ResetIdentity();
tableSModLink88.SyZak.SY_zakladu_Z = 0;
tableSModLink88.SyStan.Konto_anal_ = 0;
tableSModLink88.SyMOd.Konto_anal_ = 0;
tableSModLink88.NaMOd.nazwa = "";
} ;
} ;
// Signs the transaction value by the document type's Przych marker. For example, with
// WarEw.wartosc = 150, a marker of "+" gives 150, "-" gives -150, and any other string, including
// the empty one after a missed lookup, gives 0.
v_pom_przych.wartosc = KMPRuntime.Lang.Strings.StrEquals(tableSDokLink63.Przych.Plus_minus_P,"+") ? tabletran.WarEw.wartosc : KMPRuntime.Lang.Strings.StrEquals(tableSDokLink63.Przych.Plus_minus_P,"-") ? -tabletran.WarEw.wartosc : 0;
// Rozch is signed the same way, independently of Przych. A document type can therefore put the
// value into either amount, both amounts or neither.
v_pom_rozch.wartosc = KMPRuntime.Lang.Strings.StrEquals(tableSDokLink63.Rozch.Plus_minus_P,"+") ? tabletran.WarEw.wartosc : KMPRuntime.Lang.Strings.StrEquals(tableSDokLink63.Rozch.Plus_minus_P,"-") ? -tabletran.WarEw.wartosc : 0;
}
else {
// Create mode. Every link loses its identity and tabletran is filled with zero, empty-string,
// InitialDate or false defaults instead of being read from a row.
tabletran.ResetIdentity();
tableDokoperLink19.ResetIdentity();
tableFenterenLink46.ResetIdentity();
tableSRoAsMLink54.ResetIdentity();
tableSDokLink63.ResetIdentity();
viewMagicTPKLink70.ResetIdentity();
viewMagicTPKLink75.ResetIdentity();
viewMagicTPKLink81.ResetIdentity();
tableSModLink88.ResetIdentity();
// These defaults become the keys of every lookup below, so the lookups run with zero and empty
// values rather than being skipped.
tabletran.Rok.Rok = 0;
tabletran.Mies = 0;
tabletran.SyZak.SY_zakladu_Z = 0;
tabletran.SyMag.SY_magazynu_Z = 0;
tabletran.SyDok.SY_dokumentu_Z = "";
tabletran.NrDok.NR_dokumentu = 0;
tabletran.FenviVo.SY_asortymentu_Z = "";
tabletran.WyrCen.wyroznik_ceny_Z = 0;
tabletran.Ilo.ilosc = 0;
tabletran.CenaEw.Cena = 0;
tabletran.WarEw.wartosc = 0;
tabletran.RoAs.SY_RD_asortymentu_Z = "";
tabletran.LpDz.Lp_dziennika = 0;
tabletran.Konto1.Konto_synt_ = 0;
tabletran.Konto2.Konto_subs_ = 0;
tabletran.Konto3.Konto_anal_ = 0;
tabletran.DzWyst = KMPRuntime.Lang.Dates.InitialDate;
tabletran.LpDow.Nr_kolejny = 0;
// v_konto is rebuilt from the three zeroed account parts, so it shows each part formatted from 0.
v_konto = KMPRuntime.Lang.Language.Str(tabletran.Konto1.Konto_synt_,"#3P0Z0") + KMPRuntime.Lang.Language.Str(tabletran.Konto2.Konto_subs_,"#4P0Z0") + KMPRuntime.Lang.Language.Str(tabletran.Konto3.Konto_anal_,"#7P0Z0");
// From here on the create branch repeats the same lookup sequence as the load branch, in the same
// order, using the default keys.
if ( DataSource19tableDokoper != null ) {
DataSource19tableDokoper.AddQuery("RokMin",tableDokoperLink19.PrepareRok(tabletran.Rok.Rok));
DataSource19tableDokoper.AddQuery("RokMax",tableDokoperLink19.PrepareRok(tabletran.Rok.Rok));
DataSource19tableDokoper.AddQuery("MiesMin",tableDokoperLink19.PrepareMies(tabletran.Mies));
DataSource19tableDokoper.AddQuery("MiesMax",tableDokoperLink19.PrepareMies(tabletran.Mies));
DataSource19tableDokoper.AddQuery("SyZakMin",tableDokoperLink19.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
DataSource19tableDokoper.AddQuery("SyZakMax",tableDokoperLink19.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
DataSource19tableDokoper.AddQuery("SyMagMin",tableDokoperLink19.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
DataSource19tableDokoper.AddQuery("SyMagMax",tableDokoperLink19.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
DataSource19tableDokoper.AddQuery("SyDokMin",tableDokoperLink19.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
DataSource19tableDokoper.AddQuery("SyDokMax",tableDokoperLink19.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
DataSource19tableDokoper.AddQuery("NrDokMin",tableDokoperLink19.PrepareNrDok(tabletran.NrDok.NR_dokumentu));
DataSource19tableDokoper.AddQuery("NrDokMax",tableDokoperLink19.PrepareNrDok(tabletran.NrDok.NR_dokumentu));
DataSource19tableDokoper.ReinitSource();
} ;
// If a header row exists for the zero keys, its values are loaded. Otherwise the header link is
// blanked as in the load branch.
if ( DataSource19tableDokoper != null ) {
if ( DataSource19tableDokoper.HasRow(0) ) {
System.Data.DataRowView P_ftableDokoper = DataSource19tableDokoper.ReadRow(0);
tableDokoperLink19.ReadIdentity(P_ftableDokoper);
tableDokoperLink19.ReadRok(P_ftableDokoper);
tableDokoperLink19.ReadMies(P_ftableDokoper);
tableDokoperLink19.ReadSyZak(P_ftableDokoper);
tableDokoperLink19.ReadSyMag(P_ftableDokoper);
tableDokoperLink19.ReadSyDok(P_ftableDokoper);
tableDokoperLink19.ReadNrDok(P_ftableDokoper);
tableDokoperLink19.ReadDzWyst(P_ftableDokoper);
tableDokoperLink19.ReadDzReal(P_ftableDokoper);
tableDokoperLink19.ReadTresc(P_ftableDokoper);
tableDokoperLink19.ReadSyStan(P_ftableDokoper);
tableDokoperLink19.ReadMPK1(P_ftableDokoper);
tableDokoperLink19.ReadMPK2(P_ftableDokoper);
tableDokoperLink19.ReadMPK3(P_ftableDokoper);
tableDokoperLink19.ReadSyZlec(P_ftableDokoper);
tableDokoperLink19.ReadSyBranz(P_ftableDokoper);
tableDokoperLink19.ReadDowodKth(P_ftableDokoper);
tableDokoperLink19.ReadPartner(P_ftableDokoper);
tableDokoperLink19.ReadPotw(P_ftableDokoper);
tableDokoperLink19.ReadAkcept(P_ftableDokoper);
tableDokoperLink19.ReadPrzeTran(P_ftableDokoper);
tableDokoperLink19.ReadKonto1(P_ftableDokoper);
tableDokoperLink19.ReadKonto2(P_ftableDokoper);
tableDokoperLink19.ReadKonto3(P_ftableDokoper);
tableDokoperLink19.ReadSyMOd(P_ftableDokoper);
}
else {
tableDokoperLink19.ResetIdentity();
tableDokoperLink19.Rok.Rok = 0;
tableDokoperLink19.Mies = 0;
tableDokoperLink19.SyZak.SY_zakladu_Z = 0;
tableDokoperLink19.SyMag.SY_magazynu_Z = 0;
tableDokoperLink19.SyDok.SY_dokumentu_Z = "";
tableDokoperLink19.NrDok.NR_dokumentu = 0;
tableDokoperLink19.DzWyst = KMPRuntime.Lang.Dates.InitialDate;
tableDokoperLink19.DzReal = KMPRuntime.Lang.Dates.InitialDate;
tableDokoperLink19.Tresc.Tresc = "";
tableDokoperLink19.SyStan.Konto_anal_ = 0;
tableDokoperLink19.MPK1.Konto_synt_ = 0;
tableDokoperLink19.MPK2.Konto_subs_ = 0;
tableDokoperLink19.MPK3.Konto_anal_ = 0;
tableDokoperLink19.SyZlec.Zlecenie_Z = "";
tableDokoperLink19.SyBranz.Operator = "";
tableDokoperLink19.DowodKth.Nr_dokumentu_1 = "";
tableDokoperLink19.Partner.Konto_anal_ = 0;
tableDokoperLink19.Potw.Tak_Nie_P = false;
tableDokoperLink19.Akcept.Tak_Nie_P = false;
tableDokoperLink19.PrzeTran.Tak_Nie_P = false;
tableDokoperLink19.Konto1.Konto_synt_ = 0;
tableDokoperLink19.Konto2.Konto_subs_ = 0;
tableDokoperLink19.Konto3.Konto_anal_ = 0;
tableDokoperLink19.SyMOd.Konto_anal_ = 0;
} ;
} ;
// The assortment lookup runs with an empty code and a zero price marker.
if ( DataSource46tableFenteren != null ) {
DataSource46tableFenteren.AddQuery("FenviVoMin",tableFenterenLink46.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
DataSource46tableFenteren.AddQuery("FenviVoMax",tableFenterenLink46.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
DataSource46tableFenteren.AddQuery("WyrCenMax",tableFenterenLink46.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
DataSource46tableFenteren.ReinitSource();
} ;
if ( DataSource46tableFenteren != null ) {
if ( DataSource46tableFenteren.HasRow(0) ) {
System.Data.DataRowView P_ftableFenteren = DataSource46tableFenteren.ReadRow(0);
tableFenterenLink46.ReadIdentity(P_ftableFenteren);
tableFenterenLink46.ReadFenviVo(P_ftableFenteren);
tableFenterenLink46.ReadWyrCen(P_ftableFenteren);
tableFenterenLink46.ReadNaMat(P_ftableFenteren);
tableFenterenLink46.ReadJemi1(P_ftableFenteren);
tableFenterenLink46.ReadJeMiW(P_ftableFenteren);
}
else {
tableFenterenLink46.ResetIdentity();
tableFenterenLink46.FenviVo.SY_asortymentu_Z = "";
tableFenterenLink46.WyrCen.wyroznik_ceny_Z = 0;
tableFenterenLink46.NaMat.NZ_asortymentu = "";
tableFenterenLink46.Jemi1.Jednostka_miary = "";
tableFenterenLink46.JeMiW.Przel_jedn_miary = 0;
} ;
} ;
// The assortment-group lookup runs with zero unit codes and an empty RoAs code.
if ( DataSource54tableSRoAsM != null ) {
DataSource54tableSRoAsM.AddQuery("SyZakMin",tableSRoAsMLink54.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
DataSource54tableSRoAsM.AddQuery("SyZakMax",tableSRoAsMLink54.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
DataSource54tableSRoAsM.AddQuery("SyMagMin",tableSRoAsMLink54.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
DataSource54tableSRoAsM.AddQuery("SyMagMax",tableSRoAsMLink54.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
DataSource54tableSRoAsM.AddQuery("RoAsMin",tableSRoAsMLink54.PrepareRoAs(tabletran.RoAs.SY_RD_asortymentu_Z));
DataSource54tableSRoAsM.AddQuery("RoAsMax",tableSRoAsMLink54.PrepareRoAs(tabletran.RoAs.SY_RD_asortymentu_Z));
DataSource54tableSRoAsM.ReinitSource();
} ;
if ( DataSource54tableSRoAsM != null ) {
if ( DataSource54tableSRoAsM.HasRow(0) ) {
System.Data.DataRowView P_ftableSRoAsM = DataSource54tableSRoAsM.ReadRow(0);
tableSRoAsMLink54.ReadIdentity(P_ftableSRoAsM);
tableSRoAsMLink54.ReadSyZak(P_ftableSRoAsM);
tableSRoAsMLink54.ReadSyMag(P_ftableSRoAsM);
tableSRoAsMLink54.ReadRoAs(P_ftableSRoAsM);
tableSRoAsMLink54.ReadKonto1(P_ftableSRoAsM);
tableSRoAsMLink54.ReadKonto2(P_ftableSRoAsM);
tableSRoAsMLink54.ReadKonto3(P_ftableSRoAsM);
}
else {
tableSRoAsMLink54.ResetIdentity();
tableSRoAsMLink54.SyZak.SY_zakladu_Z = 0;
tableSRoAsMLink54.SyMag.SY_magazynu_Z = 0;
tableSRoAsMLink54.RoAs.SY_RD_asortymentu_Z = "";
tableSRoAsMLink54.Konto1.Konto_synt_ = 0;
tableSRoAsMLink54.Konto2.Konto_subs_ = 0;
tableSRoAsMLink54.Konto3.Konto_anal_ = 0;
} ;
} ;
// The document-type lookup runs with an empty document code. Its signs still decide the amounts
// below.
if ( DataSource63tableSDok != null ) {
DataSource63tableSDok.AddQuery("SyDokMin",tableSDokLink63.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
DataSource63tableSDok.AddQuery("SyDokMax",tableSDokLink63.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
DataSource63tableSDok.ReinitSource();
} ;
if ( DataSource63tableSDok != null ) {
if ( DataSource63tableSDok.HasRow(0) ) {
System.Data.DataRowView P_ftableSDok = DataSource63tableSDok.ReadRow(0);
tableSDokLink63.ReadIdentity(P_ftableSDok);
tableSDokLink63.ReadSyDok(P_ftableSDok);
tableSDokLink63.ReadPrzych(P_ftableSDok);
tableSDokLink63.ReadRozch(P_ftableSDok);
tableSDokLink63.ReadAutoWyp(P_ftableSDok);
}
else {
tableSDokLink63.ResetIdentity();
tableSDokLink63.SyDok.SY_dokumentu_Z = "";
tableSDokLink63.Przych.Plus_minus_P = "";
tableSDokLink63.Rozch.Plus_minus_P = "";
tableSDokLink63.AutoWyp.Tak_Nie_P = false;
} ;
} ;
// The synthetic-level account-name lookup uses the zero Konto1.
if ( DataSource70viewMagicTPK != null ) {
DataSource70viewMagicTPK.AddQuery("SlSyntMin",viewMagicTPKLink70.PrepareSlSynt(tabletran.Konto1.Konto_synt_));
DataSource70viewMagicTPK.AddQuery("SlSyntMax",viewMagicTPKLink70.PrepareSlSynt(tabletran.Konto1.Konto_synt_));
DataSource70viewMagicTPK.ReinitSource();
} ;
if ( DataSource70viewMagicTPK != null ) {
if ( DataSource70viewMagicTPK.HasRow(0) ) {
System.Data.DataRowView P_ftableTPK1 = DataSource70viewMagicTPK.ReadRow(0);
viewMagicTPKLink70.ReadIdentity(P_ftableTPK1);
viewMagicTPKLink70.ReadSlSynt(P_ftableTPK1);
viewMagicTPKLink70.ReadNzKonta(P_ftableTPK1);
}
else {
viewMagicTPKLink70.ResetIdentity();
viewMagicTPKLink70.SlSynt = 0;
viewMagicTPKLink70.NzKonta = "";
} ;
} ;
// The two-level account-name lookup uses the zeroed Konto1 and Konto2.
if ( DataSource75viewMagicTPK != null ) {
DataSource75viewMagicTPK.AddQuery("SlSyntMin",viewMagicTPKLink75.PrepareSlSynt(tabletran.Konto1.Konto_synt_));
DataSource75viewMagicTPK.AddQuery("SlSyntMax",viewMagicTPKLink75.PrepareSlSynt(tabletran.Konto1.Konto_synt_));
DataSource75viewMagicTPK.AddQuery("SlSubsMin",viewMagicTPKLink75.PrepareSlSubs(tabletran.Konto2.Konto_subs_));
DataSource75viewMagicTPK.AddQuery("SlSubsMax",viewMagicTPKLink75.PrepareSlSubs(tabletran.Konto2.Konto_subs_));
DataSource75viewMagicTPK.ReinitSource();
} ;
if ( DataSource75viewMagicTPK != null ) {
if ( DataSource75viewMagicTPK.HasRow(0) ) {
System.Data.DataRowView P_ftableTPK2 = DataSource75viewMagicTPK.ReadRow(0);
viewMagicTPKLink75.ReadIdentity(P_ftableTPK2);
viewMagicTPKLink75.ReadSlSynt(P_ftableTPK2);
viewMagicTPKLink75.ReadSlSubs(P_ftableTPK2);
viewMagicTPKLink75.ReadNzKonta(P_ftableTPK2);
}
else {
viewMagicTPKLink75.ResetIdentity();
viewMagicTPKLink75.SlSynt = 0;
viewMagicTPKLink75.SlSubs = 0;
viewMagicTPKLink75.NzKonta = "";
} ;
} ;
// The three-level account-name lookup uses all three zeroed account parts.
if ( DataSource81viewMagicTPK != null ) {
DataSource81viewMagicTPK.AddQuery("SlSyntMin",viewMagicTPKLink81.PrepareSlSynt(tabletran.Konto1.Konto_synt_));
DataSource81viewMagicTPK.AddQuery("SlSyntMax",viewMagicTPKLink81.PrepareSlSynt(tabletran.Konto1.Konto_synt_));
DataSource81viewMagicTPK.AddQuery("SlSubsMin",viewMagicTPKLink81.PrepareSlSubs(tabletran.Konto2.Konto_subs_));
DataSource81viewMagicTPK.AddQuery("SlSubsMax",viewMagicTPKLink81.PrepareSlSubs(tabletran.Konto2.Konto_subs_));
DataSource81viewMagicTPK.AddQuery("SlAnalMin",viewMagicTPKLink81.PrepareSlAnal(tabletran.Konto3.Konto_anal_));
DataSource81viewMagicTPK.AddQuery("SlAnalMax",viewMagicTPKLink81.PrepareSlAnal(tabletran.Konto3.Konto_anal_));
DataSource81viewMagicTPK.ReinitSource();
} ;
if ( DataSource81viewMagicTPK != null ) {
if ( DataSource81viewMagicTPK.HasRow(0) ) {
System.Data.DataRowView P_ftableTPK3 = DataSource81viewMagicTPK.ReadRow(0);
viewMagicTPKLink81.ReadIdentity(P_ftableTPK3);
viewMagicTPKLink81.ReadSlSynt(P_ftableTPK3);
viewMagicTPKLink81.ReadSlSubs(P_ftableTPK3);
viewMagicTPKLink81.ReadSlAnal(P_ftableTPK3);
viewMagicTPKLink81.ReadNzKonta(P_ftableTPK3);
}
else {
viewMagicTPKLink81.ResetIdentity();
viewMagicTPKLink81.SlSynt = 0;
viewMagicTPKLink81.SlSubs = 0;
viewMagicTPKLink81.SlAnal = 0;
viewMagicTPKLink81.NzKonta = "";
} ;
} ;
// As in the load branch, this lookup depends on tableDokoperLink19, so it must follow the header
// block above.
if ( DataSource88tableSMod != null ) {
DataSource88tableSMod.AddQuery("SyZakMin",tableSModLink88.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
DataSource88tableSMod.AddQuery("SyZakMax",tableSModLink88.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
DataSource88tableSMod.AddQuery("SyStanMin",tableSModLink88.PrepareSyStan(tableDokoperLink19.SyStan.Konto_anal_));
DataSource88tableSMod.AddQuery("SyStanMax",tableSModLink88.PrepareSyStan(tableDokoperLink19.SyStan.Konto_anal_));
DataSource88tableSMod.AddQuery("SyMOdMin",tableSModLink88.PrepareSyMOd(tableDokoperLink19.SyMOd.Konto_anal_));
DataSource88tableSMod.AddQuery("SyMOdMax",tableSModLink88.PrepareSyMOd(tableDokoperLink19.SyMOd.Konto_anal_));
DataSource88tableSMod.ReinitSource();
} ;
if ( DataSource88tableSMod != null ) {
if ( DataSource88tableSMod.HasRow(0) ) {
System.Data.DataRowView P_ftableSMod = DataSource88tableSMod.ReadRow(0);
tableSModLink88.ReadIdentity(P_ftableSMod);
tableSModLink88.ReadSyZak(P_ftableSMod);
tableSModLink88.ReadSyStan(P_ftableSMod);
tableSModLink88.ReadSyMOd(P_ftableSMod);
tableSModLink88.ReadNaMOd(P_ftableSMod);
}
else {
tableSModLink88.ResetIdentity();
tableSModLink88.SyZak.SY_zakladu_Z = 0;
tableSModLink88.SyStan.Konto_anal_ = 0;
tableSModLink88.SyMOd.Konto_anal_ = 0;
tableSModLink88.NaMOd.nazwa = "";
} ;
} ;
// WarEw.wartosc was set to 0 above, so both signed amounts are 0 whichever sign markers the
// document-type lookup returned.
v_pom_przych.wartosc = KMPRuntime.Lang.Strings.StrEquals(tableSDokLink63.Przych.Plus_minus_P,"+") ? tabletran.WarEw.wartosc : KMPRuntime.Lang.Strings.StrEquals(tableSDokLink63.Przych.Plus_minus_P,"-") ? -tabletran.WarEw.wartosc : 0;
v_pom_rozch.wartosc = KMPRuntime.Lang.Strings.StrEquals(tableSDokLink63.Rozch.Plus_minus_P,"+") ? tabletran.WarEw.wartosc : KMPRuntime.Lang.Strings.StrEquals(tableSDokLink63.Rozch.Plus_minus_P,"-") ? -tabletran.WarEw.wartosc : 0;
} ;
// Reattaches the handlers detached at entry, now that every field is filled, in either branch.
RegisterUpdateHandlers();
// True covers both a loaded row and a new blank record, and says nothing about whether any lookup
// matched.
return true;
}
}
}
