/*
 * Loads the Dokument form's in-memory record buffers for one row: the main tableROB_PrzekazROB
 * buffer and eight linked buffers whose contents are looked up from it. DataInitialize turns off
 * update handlers first. It then either reads the main row at RowNumber from its data source or,
 * in create mode, fills the main buffer with zero, empty-string, false and initial-date defaults.
 * In both cases the same chain of keyed lookups follows: set a Min/Max parameter pair per key on a
 * linked data source, reinitialise it, and copy its first row into the link buffer, or defaults
 * when no row exists. Boolean fields such as v_jest_SyZak record which buffers received a row, and
 * the DokOperWyp lookup runs first because the DokOper, MagicSlowKth and SMod lookups take keys
 * from its fields.
 */
#pragma warning disable 109
using KMPRuntime.Lang;
#line 1 "EMat.Przekazanie_na_kart_wyp_PROG.Dokument.kmpcs"

using System.Data;
using System.Windows.Forms;

#pragma warning disable 1591
	
namespace EMat.Przekazanie_na_kart_wyp_PROG {
				public partial class Dokument : System.Windows.Forms.Form
		{
		#line 3 "EMat.Przekazanie_na_kart_wyp_PROG.Dokument.kmpcs"
		
		
						/// <summary>
						/// Returns false only outside create mode, when the main data source is
						/// null or has no row at RowNumber; every other path ends in true, whether
						/// or not any linked lookup found a row. RowNumber is read only in the
						/// non-create branch, so in create mode its value has no effect. Update
						/// handlers are unregistered on entry so the many field assignments below
						/// do not trigger them, and each of the three return statements is preceded
						/// by RegisterUpdateHandlers.
						/// </summary>
						private bool DataInitialize(int RowNumber) {
								// Disable update events execution
								UnregisterUpdateHandlers();
				
								// Outside create mode the main buffer comes from an existing row;
								// the else branch builds a blank buffer instead. After loading the
								// main buffer, both branches run the same eight linked lookups
								// with the same key wiring.
								if(!executionControl.IsCreateMode) {
					
										// Call initialization function of each tables
										tableROB_PrzekazROB.ResetIdentity();
										// Every link buffer's identity is reset before any source
										// is queried. A buffer whose data source turns out to be
										// null below is skipped by both of its blocks, so it keeps
										// this reset identity, and its found-row flag keeps
										// whatever value it held before this call.
										tableDokOperWypLink9.ResetIdentity();
										tableDokoperLink39.ResetIdentity();
										tableSZaklLink57.ResetIdentity();
										tableStanKoszLink62.ResetIdentity();
										viewMagicSlowKthLink69.ResetIdentity();
										tableSModLink75.ResetIdentity();
										tableSDokWLink82.ResetIdentity();
										tableSDokWypLink95.ResetIdentity();
					
										//Load main row in main table
										if(DataSourcetableROB_PrzekazROB==null) {
												// Enable update events execution
												RegisterUpdateHandlers();
							
												// A null main source means nothing can be loaded;
												// handlers are restored and none of the linked
												// lookups run, so the link buffers stay as the
												// ResetIdentity calls above left them.
												return false;
									}
										// HasRow guards ReadRow: a RowNumber with no row in the
										// source, for example one past the last row, takes this
										// early false return instead of reading.
										if(!DataSourcetableROB_PrzekazROB.HasRow(RowNumber)) {
												// Enable update events execution
												RegisterUpdateHandlers();
							
												return false;
									}
										// The row view is read once and handed to each Read method
										// below, so every field of the main buffer comes from the
										// same row.
										DataRowView MainRow = DataSourcetableROB_PrzekazROB.ReadRow(RowNumber);
										//Initialize tableROB_PrzekazROB
										tableROB_PrzekazROB.ReadIdentity(MainRow);
										// These Read calls fill the key fields SyZak, SyStan,
										// SyMOd, SyDok and NrDok that the later lookups use as
										// query values, so they must run before any AddQuery call;
										// DzReal, Nr_Kolejny and Ma_Partnera_WW are copied too but
										// are not used as keys in this method.
										tableROB_PrzekazROB.ReadSyZak(MainRow);
										tableROB_PrzekazROB.ReadSyStan(MainRow);
										tableROB_PrzekazROB.ReadSyMOd(MainRow);
										tableROB_PrzekazROB.ReadDzReal(MainRow);
										tableROB_PrzekazROB.ReadSyDok(MainRow);
										tableROB_PrzekazROB.ReadNrDok(MainRow);
										tableROB_PrzekazROB.ReadNr_Kolejny(MainRow);
										tableROB_PrzekazROB.ReadMa_Partnera_WW(MainRow);
					
										//Load row from context DokOperWyp
										if(DataSource9tableDokOperWyp!=null) {
												// Each key gets a Min and a Max parameter with the
												// same value, which narrows the range to an exact
												// match. Year and month come from the grandparent
												// form's v_Rok and v_Miesiac, the other five keys
												// from the main buffer just read, and every value
												// goes through the link's Prepare method for that
												// column before being added.
												DataSource9tableDokOperWyp.AddQuery("RokMin", tableDokOperWypLink9.PrepareRok(parent.parent.v_Rok.Rok));
												DataSource9tableDokOperWyp.AddQuery("RokMax", tableDokOperWypLink9.PrepareRok(parent.parent.v_Rok.Rok));
												DataSource9tableDokOperWyp.AddQuery("MiesMin", tableDokOperWypLink9.PrepareMies(parent.parent.v_Miesiac.Miesiac));
												DataSource9tableDokOperWyp.AddQuery("MiesMax", tableDokOperWypLink9.PrepareMies(parent.parent.v_Miesiac.Miesiac));
												DataSource9tableDokOperWyp.AddQuery("SyZakMin", tableDokOperWypLink9.PrepareSyZak(tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
												DataSource9tableDokOperWyp.AddQuery("SyZakMax", tableDokOperWypLink9.PrepareSyZak(tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
												DataSource9tableDokOperWyp.AddQuery("SyStanMin", tableDokOperWypLink9.PrepareSyStan(tableROB_PrzekazROB.SyStan.Konto_anal_));
												DataSource9tableDokOperWyp.AddQuery("SyStanMax", tableDokOperWypLink9.PrepareSyStan(tableROB_PrzekazROB.SyStan.Konto_anal_));
												DataSource9tableDokOperWyp.AddQuery("SyMOdMin", tableDokOperWypLink9.PrepareSyMOd(tableROB_PrzekazROB.SyMOd.Konto_anal_));
												DataSource9tableDokOperWyp.AddQuery("SyMOdMax", tableDokOperWypLink9.PrepareSyMOd(tableROB_PrzekazROB.SyMOd.Konto_anal_));
												DataSource9tableDokOperWyp.AddQuery("SyDokMin", tableDokOperWypLink9.PrepareSyDok(tableROB_PrzekazROB.SyDok.SY_dokumentu_Z));
												DataSource9tableDokOperWyp.AddQuery("SyDokMax", tableDokOperWypLink9.PrepareSyDok(tableROB_PrzekazROB.SyDok.SY_dokumentu_Z));
												DataSource9tableDokOperWyp.AddQuery("NrDokMin", tableDokOperWypLink9.PrepareNrDok(tableROB_PrzekazROB.NrDok.NR_dokumentu));
												DataSource9tableDokOperWyp.AddQuery("NrDokMax", tableDokOperWypLink9.PrepareNrDok(tableROB_PrzekazROB.NrDok.NR_dokumentu));

												// ReinitSource is called once, after the full set of
												// fourteen parameters has been added, and the
												// HasRow/ReadRow calls that follow read what it
												// produced.
												DataSource9tableDokOperWyp.ReinitSource();
									}
										// The null test is repeated because querying and reading
										// are separate blocks; with a null source neither runs and
										// the buffer's fields are not touched.
										if(DataSource9tableDokOperWyp!=null) {
												// Only row 0 is consulted. If the parameters match
												// several rows, the first one in the source's order
												// is copied and the rest are ignored.
												if(DataSource9tableDokOperWyp.HasRow(0)) {
														// All twenty-seven Read calls take the same row
														// view, so the buffer never mixes fields from two
														// rows. Partner, PartSyDok, DowodKth, SyZak, SyStan
														// and SyMOd read here become the keys of the
														// DokOper, MagicSlowKth and SMod lookups further
														// down.
														DataRowView currentRow = DataSource9tableDokOperWyp.ReadRow(0);
														tableDokOperWypLink9.ReadIdentity(currentRow);
														tableDokOperWypLink9.ReadRok(currentRow);
														tableDokOperWypLink9.ReadMies(currentRow);
														tableDokOperWypLink9.ReadSyZak(currentRow);
														tableDokOperWypLink9.ReadSyStan(currentRow);
														tableDokOperWypLink9.ReadSyMOd(currentRow);
														tableDokOperWypLink9.ReadSyDok(currentRow);
														tableDokOperWypLink9.ReadNrDok(currentRow);
														tableDokOperWypLink9.ReadDzWyst(currentRow);
														tableDokOperWypLink9.ReadDzReal(currentRow);
														tableDokOperWypLink9.ReadPotw(currentRow);
														tableDokOperWypLink9.ReadPrzeTran(currentRow);
														tableDokOperWypLink9.ReadAkcept(currentRow);
														tableDokOperWypLink9.ReadWedycji(currentRow);
														tableDokOperWypLink9.ReadKonto1(currentRow);
														tableDokOperWypLink9.ReadKonto2(currentRow);
														tableDokOperWypLink9.ReadKonto3(currentRow);
														tableDokOperWypLink9.ReadMPK1(currentRow);
														tableDokOperWypLink9.ReadMPK2(currentRow);
														tableDokOperWypLink9.ReadMPK3(currentRow);
														tableDokOperWypLink9.ReadSyZlec(currentRow);
														tableDokOperWypLink9.ReadPartner(currentRow);
														tableDokOperWypLink9.ReadPartSyStan(currentRow);
														tableDokOperWypLink9.ReadPartSyMod(currentRow);
														tableDokOperWypLink9.ReadPartSyDok(currentRow);
														tableDokOperWypLink9.ReadDowodKth(currentRow);
														tableDokOperWypLink9.ReadSyBranz(currentRow);
									
														// Set only after every field has been copied, so a
														// true flag means the whole buffer reflects one
														// DokOperWyp row.
														v_jest_DokOperWyp = true;//jest jakis melmero w buforze	
											}
													else {
														// With no matching row, each field is set to a
														// neutral value: numbers to 0, strings to "", yes/no
														// fields to false and dates to Dates.InitialDate.
														// These defaults feed the later lookups, so with no
														// DokOperWyp row the DokOper lookup runs with
														// Partner 0 and an empty PartSyDok.
														tableDokOperWypLink9.ResetIdentity();
														// Rok is set through its nested Rok member, while
														// Mies is assigned directly on the buffer; the two
														// fields have different shapes.
														tableDokOperWypLink9.Rok.Rok = 0;
														tableDokOperWypLink9.Mies = 0;
														tableDokOperWypLink9.SyZak.SY_zakladu_Z = 0;
														tableDokOperWypLink9.SyStan.Konto_anal_ = 0;
														tableDokOperWypLink9.SyMOd.Konto_anal_ = 0;
														tableDokOperWypLink9.SyDok.SY_dokumentu_Z = "";
														tableDokOperWypLink9.NrDok.NR_dokumentu = 0;
														// DzWyst and DzReal are assigned on the link buffer
														// itself, unlike the main buffer's DzReal, which is
														// set through its Data member in the create branch.
														tableDokOperWypLink9.DzWyst = Dates.InitialDate;
														tableDokOperWypLink9.DzReal = Dates.InitialDate;
														tableDokOperWypLink9.Potw.Tak_Nie_P = false;
														tableDokOperWypLink9.PrzeTran.Tak_Nie_P = false;
														tableDokOperWypLink9.Akcept.Tak_Nie_P = false;
														tableDokOperWypLink9.Wedycji.Tak_Nie_P = false;
														tableDokOperWypLink9.Konto1.Konto_synt_ = 0;
														tableDokOperWypLink9.Konto2.Konto_subs_ = 0;
														tableDokOperWypLink9.Konto3.Konto_anal_ = 0;
														tableDokOperWypLink9.MPK1.Konto_synt_ = 0;
														tableDokOperWypLink9.MPK2.Konto_subs_ = 0;
														tableDokOperWypLink9.MPK3.Konto_anal_ = 0;
														tableDokOperWypLink9.SyZlec.Zlecenie_Z = "";
														tableDokOperWypLink9.Partner.Konto_anal_ = 0;
														tableDokOperWypLink9.PartSyStan.Konto_anal_ = 0;
														tableDokOperWypLink9.PartSyMod.Konto_anal_ = 0;
														tableDokOperWypLink9.PartSyDok.SY_dokumentu_Z = "";
														tableDokOperWypLink9.DowodKth.Nr_dokumentu_1 = "";
														tableDokOperWypLink9.SyBranz.Operator = "";
									
														// A false flag tells later code that the DokOperWyp
														// buffer holds only the defaults above.
														v_jest_DokOperWyp = false;//bufor jest pusty
											}
									}
					
										//Load row from context DokOper
										if(DataSource39tableDokoper!=null) {
												// DokOper uses the same year and month as
												// DokOperWyp, but its plant, store, document type
												// and number keys all come from the DokOperWyp
												// buffer, not from the main buffer, so this block
												// depends on the DokOperWyp block above having
												// already run.
												DataSource39tableDokoper.AddQuery("RokMin", tableDokoperLink39.PrepareRok(parent.parent.v_Rok.Rok));
												DataSource39tableDokoper.AddQuery("RokMax", tableDokoperLink39.PrepareRok(parent.parent.v_Rok.Rok));
												DataSource39tableDokoper.AddQuery("MiesMin", tableDokoperLink39.PrepareMies(parent.parent.v_Miesiac.Miesiac));
												DataSource39tableDokoper.AddQuery("MiesMax", tableDokoperLink39.PrepareMies(parent.parent.v_Miesiac.Miesiac));
												// The Partner account value is split into two keys.
												// Subtracting Partner % 100 leaves an exact multiple
												// of 100, so the division by 100 has no remainder to
												// round. Example: Partner 1234 gives 1234 % 100 =
												// 34, then (1234 - 34) / 100 = 12, so SyZak is 12.
												DataSource39tableDokoper.AddQuery("SyZakMin", tableDokoperLink39.PrepareSyZak(Numbers.div(tableDokOperWypLink9.Partner.Konto_anal_ - tableDokOperWypLink9.Partner.Konto_anal_%100, 100)));
												DataSource39tableDokoper.AddQuery("SyZakMax", tableDokoperLink39.PrepareSyZak(Numbers.div(tableDokOperWypLink9.Partner.Konto_anal_ - tableDokOperWypLink9.Partner.Konto_anal_%100, 100)));
												// The store key is the remainder left by the split
												// above: for Partner 1234 it is 34, for Partner 500
												// it is 0, and for Partner 0 both SyZak and SyMag
												// are 0.
												DataSource39tableDokoper.AddQuery("SyMagMin", tableDokoperLink39.PrepareSyMag(tableDokOperWypLink9.Partner.Konto_anal_%100));
												DataSource39tableDokoper.AddQuery("SyMagMax", tableDokoperLink39.PrepareSyMag(tableDokOperWypLink9.Partner.Konto_anal_%100));
												// The document type key is PartSyDok from the
												// DokOperWyp buffer, which is an empty string when
												// the DokOperWyp lookup found no row.
												DataSource39tableDokoper.AddQuery("SyDokMin", tableDokoperLink39.PrepareSyDok(tableDokOperWypLink9.PartSyDok.SY_dokumentu_Z));
												DataSource39tableDokoper.AddQuery("SyDokMax", tableDokoperLink39.PrepareSyDok(tableDokOperWypLink9.PartSyDok.SY_dokumentu_Z));
												// DowodKth holds the number as text, so
												// Language.Val, called with the format argument
												// "#6", converts it to a number before PrepareNrDok
												// sees it; the same conversion is done for both Min
												// and Max.
												DataSource39tableDokoper.AddQuery("NrDokMin", tableDokoperLink39.PrepareNrDok(Language.Val(tableDokOperWypLink9.DowodKth.Nr_dokumentu_1, "#6")));
												DataSource39tableDokoper.AddQuery("NrDokMax", tableDokoperLink39.PrepareNrDok(Language.Val(tableDokOperWypLink9.DowodKth.Nr_dokumentu_1, "#6")));

												// Reinitialised only after all ten parameters,
												// including the two derived from Partner, have been
												// added.
												DataSource39tableDokoper.ReinitSource();
									}
										if(DataSource39tableDokoper!=null) {
												// As with DokOperWyp, only the first matching row is
												// copied.
												if(DataSource39tableDokoper.HasRow(0)) {
														DataRowView currentRow = DataSource39tableDokoper.ReadRow(0);
														// Sixteen Read calls copy the DokOper row, including
														// the MPK, GRZ_MPK, Zdarz_MPK, Konto and SyZlec
														// fields; none of these is used as a lookup key
														// later in this method.
														tableDokoperLink39.ReadIdentity(currentRow);
														tableDokoperLink39.ReadRok(currentRow);
														tableDokoperLink39.ReadMies(currentRow);
														tableDokoperLink39.ReadSyZak(currentRow);
														tableDokoperLink39.ReadSyMag(currentRow);
														tableDokoperLink39.ReadSyDok(currentRow);
														tableDokoperLink39.ReadNrDok(currentRow);
														tableDokoperLink39.ReadMPK1(currentRow);
														tableDokoperLink39.ReadMPK2(currentRow);
														tableDokoperLink39.ReadMPK3(currentRow);
														tableDokoperLink39.ReadGRZ_MPK(currentRow);
														tableDokoperLink39.ReadZdarz_MPK(currentRow);
														tableDokoperLink39.ReadKonto1(currentRow);
														tableDokoperLink39.ReadKonto2(currentRow);
														tableDokoperLink39.ReadKonto3(currentRow);
														tableDokoperLink39.ReadSyZlec(currentRow);
									
														// vJestDokOper is set only after the full copy, so
														// true means every field came from the same DokOper
														// row.
														vJestDokOper = true;//jest jakis melmero w buforze	
											}
													else {
														// Defaults mirror the read list: numeric keys and
														// account parts go to 0, symbol and order strings to
														// "".
														tableDokoperLink39.ResetIdentity();
														tableDokoperLink39.Rok.Rok = 0;
														tableDokoperLink39.Mies = 0;
														tableDokoperLink39.SyZak.SY_zakladu_Z = 0;
														tableDokoperLink39.SyMag.SY_magazynu_Z = 0;
														tableDokoperLink39.SyDok.SY_dokumentu_Z = "";
														tableDokoperLink39.NrDok.NR_dokumentu = 0;
														tableDokoperLink39.MPK1.Konto_synt_ = 0;
														tableDokoperLink39.MPK2.Konto_subs_ = 0;
														tableDokoperLink39.MPK3.Konto_anal_ = 0;
														tableDokoperLink39.GRZ_MPK.Symb_GRZ = "";
														tableDokoperLink39.Zdarz_MPK.SYMB_Zdarzenia = "";
														tableDokoperLink39.Konto1.Konto_synt_ = 0;
														tableDokoperLink39.Konto2.Konto_subs_ = 0;
														tableDokoperLink39.Konto3.Konto_anal_ = 0;
														tableDokoperLink39.SyZlec.Zlecenie_Z = "";
									
														// A false value means the DokOper buffer holds only
														// the defaults above.
														vJestDokOper = false;//bufor jest pusty
											}
									}
					
										//Load row from context SZakl
										if(DataSource57tableSZakl!=null) {
												// SZakl is looked up by the main buffer's SyZak
												// alone, with Min and Max equal.
												DataSource57tableSZakl.AddQuery("SyZakMin", tableSZaklLink57.PrepareSyZak(tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
												DataSource57tableSZakl.AddQuery("SyZakMax", tableSZaklLink57.PrepareSyZak(tableROB_PrzekazROB.SyZak.SY_zakladu_Z));

												DataSource57tableSZakl.ReinitSource();
									}
										if(DataSource57tableSZakl!=null) {
												// The first matching row supplies SyZak and NaZak;
												// v_jest_SyZak records that it was found.
												if(DataSource57tableSZakl.HasRow(0)) {
														DataRowView currentRow = DataSource57tableSZakl.ReadRow(0);
														tableSZaklLink57.ReadIdentity(currentRow);
														tableSZaklLink57.ReadSyZak(currentRow);
														tableSZaklLink57.ReadNaZak(currentRow);
									
														v_jest_SyZak = true;//jest jakis melmero w buforze	
											}
													else {
														// Without a match the plant key is zeroed and
														// NaZak.nazwa is emptied, and v_jest_SyZak becomes
														// false.
														tableSZaklLink57.ResetIdentity();
														tableSZaklLink57.SyZak.SY_zakladu_Z = 0;
														tableSZaklLink57.NaZak.nazwa = "";
									
														v_jest_SyZak = false;//bufor jest pusty
											}
									}
					
										//Load row from context StanKosz
										if(DataSource62tableStanKosz!=null) {
												// StanKosz is keyed by the main buffer's SyZak and
												// SyStan; unlike SMod below, it does not use the
												// DokOperWyp values.
												DataSource62tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink62.PrepareSyZak(tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
												DataSource62tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink62.PrepareSyZak(tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
												DataSource62tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink62.PrepareSyStan(tableROB_PrzekazROB.SyStan.Konto_anal_));
												DataSource62tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink62.PrepareSyStan(tableROB_PrzekazROB.SyStan.Konto_anal_));

												DataSource62tableStanKosz.ReinitSource();
									}
										if(DataSource62tableStanKosz!=null) {
												// The first matching row supplies the two keys,
												// NaStan and LpDzWyp.
												if(DataSource62tableStanKosz.HasRow(0)) {
														DataRowView currentRow = DataSource62tableStanKosz.ReadRow(0);
														tableStanKoszLink62.ReadIdentity(currentRow);
														tableStanKoszLink62.ReadSyZak(currentRow);
														tableStanKoszLink62.ReadSyStan(currentRow);
														tableStanKoszLink62.ReadNaStan(currentRow);
														tableStanKoszLink62.ReadLpDzWyp(currentRow);
									
														v_jest_SyStan = true;//jest jakis melmero w buforze	
											}
													else {
														// Defaults zero the keys and LpDzWyp.Lp_dziennika
														// and empty NaStan.nazwa, and v_jest_SyStan becomes
														// false.
														tableStanKoszLink62.ResetIdentity();
														tableStanKoszLink62.SyZak.SY_zakladu_Z = 0;
														tableStanKoszLink62.SyStan.Konto_anal_ = 0;
														tableStanKoszLink62.NaStan.nazwa = "";
														tableStanKoszLink62.LpDzWyp.Lp_dziennika = 0;
									
														v_jest_SyStan = false;//bufor jest pusty
											}
									}
					
										//Load row from context MagicSlowKth
										if(DataSource69viewMagicSlowKth!=null) {
												// MagicSlowKth is keyed by RD_analityk_P taken from
												// the grandparent form's v_RPAKth and by SyMOd from
												// the DokOperWyp buffer, not from the main buffer,
												// so it depends on the DokOperWyp block having run
												// first.
												DataSource69viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink69.PrepareRdAnalityk(parent.parent.v_RPAKth.RD_analityk_P));
												DataSource69viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink69.PrepareRdAnalityk(parent.parent.v_RPAKth.RD_analityk_P));
												DataSource69viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink69.PrepareAnal(tableDokOperWypLink9.SyMOd.Konto_anal_));
												DataSource69viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink69.PrepareAnal(tableDokOperWypLink9.SyMOd.Konto_anal_));

												DataSource69viewMagicSlowKth.ReinitSource();
									}
										if(DataSource69viewMagicSlowKth!=null) {
												// Unlike the other seven lookups, this block sets no
												// flag, so nothing in this method records whether a
												// MagicSlowKth row was found.
												if(DataSource69viewMagicSlowKth.HasRow(0)) {
														DataRowView currentRow = DataSource69viewMagicSlowKth.ReadRow(0);
														viewMagicSlowKthLink69.ReadIdentity(currentRow);
														viewMagicSlowKthLink69.ReadRdAnalityk(currentRow);
														viewMagicSlowKthLink69.ReadAnal(currentRow);
														viewMagicSlowKthLink69.ReadNzSkr(currentRow);
											}
													else {
														// RdAnalityk, Anal and NzSkr are plain members of
														// the view buffer and are reset directly to "", 0
														// and "".
														viewMagicSlowKthLink69.ResetIdentity();
														viewMagicSlowKthLink69.RdAnalityk = "";
														viewMagicSlowKthLink69.Anal = 0;
														viewMagicSlowKthLink69.NzSkr = "";
											}
									}
					
										//Load row from context SMod
										if(DataSource75tableSMod!=null) {
												// SMod takes all three keys, SyZak, SyStan and
												// SyMOd, from the DokOperWyp buffer. When the
												// DokOperWyp lookup found no row, those are all 0,
												// so SMod is queried with zero keys.
												DataSource75tableSMod.AddQuery("SyZakMin", tableSModLink75.PrepareSyZak(tableDokOperWypLink9.SyZak.SY_zakladu_Z));
												DataSource75tableSMod.AddQuery("SyZakMax", tableSModLink75.PrepareSyZak(tableDokOperWypLink9.SyZak.SY_zakladu_Z));
												DataSource75tableSMod.AddQuery("SyStanMin", tableSModLink75.PrepareSyStan(tableDokOperWypLink9.SyStan.Konto_anal_));
												DataSource75tableSMod.AddQuery("SyStanMax", tableSModLink75.PrepareSyStan(tableDokOperWypLink9.SyStan.Konto_anal_));
												DataSource75tableSMod.AddQuery("SyMOdMin", tableSModLink75.PrepareSyMOd(tableDokOperWypLink9.SyMOd.Konto_anal_));
												DataSource75tableSMod.AddQuery("SyMOdMax", tableSModLink75.PrepareSyMOd(tableDokOperWypLink9.SyMOd.Konto_anal_));

												DataSource75tableSMod.ReinitSource();
									}
										if(DataSource75tableSMod!=null) {
												// The first matching row supplies the three keys and
												// NaMOd, and v_jest_SMOd is set true.
												if(DataSource75tableSMod.HasRow(0)) {
														DataRowView currentRow = DataSource75tableSMod.ReadRow(0);
														tableSModLink75.ReadIdentity(currentRow);
														tableSModLink75.ReadSyZak(currentRow);
														tableSModLink75.ReadSyStan(currentRow);
														tableSModLink75.ReadSyMOd(currentRow);
														tableSModLink75.ReadNaMOd(currentRow);
									
														v_jest_SMOd = true;//jest jakis melmero w buforze	
											}
													else {
														// Defaults zero the three keys and empty
														// NaMOd.nazwa, and v_jest_SMOd becomes false.
														tableSModLink75.ResetIdentity();
														tableSModLink75.SyZak.SY_zakladu_Z = 0;
														tableSModLink75.SyStan.Konto_anal_ = 0;
														tableSModLink75.SyMOd.Konto_anal_ = 0;
														tableSModLink75.NaMOd.nazwa = "";
									
														v_jest_SMOd = false;//bufor jest pusty
											}
									}
					
										//Load row from context SDokW
										if(DataSource82tableSDokW!=null) {
												// SDokW is looked up by the main buffer's document
												// type SyDok only, so it is independent of every
												// other linked buffer.
												DataSource82tableSDokW.AddQuery("SyDokMin", tableSDokWLink82.PrepareSyDok(tableROB_PrzekazROB.SyDok.SY_dokumentu_Z));
												DataSource82tableSDokW.AddQuery("SyDokMax", tableSDokWLink82.PrepareSyDok(tableROB_PrzekazROB.SyDok.SY_dokumentu_Z));

												DataSource82tableSDokW.ReinitSource();
									}
										if(DataSource82tableSDokW!=null) {
												// Ten Read calls copy the document type, its name,
												// the two Plus_minus_P fields and six yes/no fields
												// from the first matching row.
												if(DataSource82tableSDokW.HasRow(0)) {
														DataRowView currentRow = DataSource82tableSDokW.ReadRow(0);
														tableSDokWLink82.ReadIdentity(currentRow);
														tableSDokWLink82.ReadSyDok(currentRow);
														tableSDokWLink82.ReadNaDok(currentRow);
														tableSDokWLink82.ReadPrzych(currentRow);
														tableSDokWLink82.ReadRozch(currentRow);
														tableSDokWLink82.ReadZakupKr(currentRow);
														tableSDokWLink82.ReadZakupIm(currentRow);
														tableSDokWLink82.ReadMM(currentRow);
														tableSDokWLink82.ReadAutoMM(currentRow);
														tableSDokWLink82.ReadAutoWyp(currentRow);
														tableSDokWLink82.ReadZWmag(currentRow);
									
														v_jest_SDokW = true;//jest jakis melmero w buforze	
											}
													else {
														// Przych and Rozch are text fields reset to "",
														// while ZakupKr, ZakupIm, MM, AutoMM, AutoWyp and
														// ZWmag are yes/no fields reset to false.
														tableSDokWLink82.ResetIdentity();
														tableSDokWLink82.SyDok.SY_dokumentu_Z = "";
														tableSDokWLink82.NaDok.Nazwa_dokumentu = "";
														tableSDokWLink82.Przych.Plus_minus_P = "";
														tableSDokWLink82.Rozch.Plus_minus_P = "";
														tableSDokWLink82.ZakupKr.Tak_Nie_P = false;
														tableSDokWLink82.ZakupIm.Tak_Nie_P = false;
														tableSDokWLink82.MM.Tak_Nie_P = false;
														tableSDokWLink82.AutoMM.Tak_Nie_P = false;
														tableSDokWLink82.AutoWyp.Tak_Nie_P = false;
														tableSDokWLink82.ZWmag.Tak_Nie_P = false;
									
														v_jest_SDokW = false;//bufor jest pusty
											}
									}
					
										//Load row from context SDokWyp
										if(DataSource95tableSDokWyp!=null) {
												// SDokWyp uses three keys from the main buffer,
												// SyZak, SyStan and SyDok; the main buffer's NrDok
												// is not part of this lookup.
												DataSource95tableSDokWyp.AddQuery("SyZakMin", tableSDokWypLink95.PrepareSyZak(tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
												DataSource95tableSDokWyp.AddQuery("SyZakMax", tableSDokWypLink95.PrepareSyZak(tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
												DataSource95tableSDokWyp.AddQuery("SyStanMin", tableSDokWypLink95.PrepareSyStan(tableROB_PrzekazROB.SyStan.Konto_anal_));
												DataSource95tableSDokWyp.AddQuery("SyStanMax", tableSDokWypLink95.PrepareSyStan(tableROB_PrzekazROB.SyStan.Konto_anal_));
												DataSource95tableSDokWyp.AddQuery("SyDokMin", tableSDokWypLink95.PrepareSyDok(tableROB_PrzekazROB.SyDok.SY_dokumentu_Z));
												DataSource95tableSDokWyp.AddQuery("SyDokMax", tableSDokWypLink95.PrepareSyDok(tableROB_PrzekazROB.SyDok.SY_dokumentu_Z));

												DataSource95tableSDokWyp.ReinitSource();
									}
										if(DataSource95tableSDokWyp!=null) {
												// The first matching row supplies NrStart, twelve
												// ObrB values, twelve ObrU values, the Numeruj and
												// Drukuj yes/no fields and three account parts.
												if(DataSource95tableSDokWyp.HasRow(0)) {
														DataRowView currentRow = DataSource95tableSDokWyp.ReadRow(0);
														tableSDokWypLink95.ReadIdentity(currentRow);
														tableSDokWypLink95.ReadSyZak(currentRow);
														tableSDokWypLink95.ReadSyStan(currentRow);
														tableSDokWypLink95.ReadSyDok(currentRow);
														tableSDokWypLink95.ReadNrStart(currentRow);
														tableSDokWypLink95.ReadObrB01(currentRow);
														tableSDokWypLink95.ReadObrB02(currentRow);
														tableSDokWypLink95.ReadObrB03(currentRow);
														tableSDokWypLink95.ReadObrB04(currentRow);
														tableSDokWypLink95.ReadObrB05(currentRow);
														tableSDokWypLink95.ReadObrB06(currentRow);
														tableSDokWypLink95.ReadObrB07(currentRow);
														tableSDokWypLink95.ReadObrB08(currentRow);
														tableSDokWypLink95.ReadObrB09(currentRow);
														tableSDokWypLink95.ReadObrB10(currentRow);
														tableSDokWypLink95.ReadObrB11(currentRow);
														tableSDokWypLink95.ReadObrB12(currentRow);
														tableSDokWypLink95.ReadNumeruj(currentRow);
														tableSDokWypLink95.ReadDrukuj(currentRow);
														tableSDokWypLink95.ReadObrU01(currentRow);
														tableSDokWypLink95.ReadObrU02(currentRow);
														tableSDokWypLink95.ReadObrU03(currentRow);
														tableSDokWypLink95.ReadObrU04(currentRow);
														tableSDokWypLink95.ReadObrU05(currentRow);
														tableSDokWypLink95.ReadObrU06(currentRow);
														tableSDokWypLink95.ReadObrU07(currentRow);
														tableSDokWypLink95.ReadObrU08(currentRow);
														tableSDokWypLink95.ReadObrU09(currentRow);
														tableSDokWypLink95.ReadObrU10(currentRow);
														tableSDokWypLink95.ReadObrU11(currentRow);
														tableSDokWypLink95.ReadObrU12(currentRow);
														tableSDokWypLink95.ReadKonto1(currentRow);
														tableSDokWypLink95.ReadKonto2(currentRow);
														tableSDokWypLink95.ReadKonto3(currentRow);
									
														// This flag, v_pom_SDokWyp_jest, plays the same
														// found-row role as the v_jest fields for the other
														// buffers.
														v_pom_SDokWyp_jest = true;//jest jakis melmero w bufforze
											}
													else {
														// Without a match all twenty-four Obr values,
														// NrStart and the three account parts are set to 0,
														// the two yes/no fields to false, and the flag to
														// false.
														tableSDokWypLink95.ResetIdentity();
														tableSDokWypLink95.SyZak.SY_zakladu_Z = 0;
														tableSDokWypLink95.SyStan.Konto_anal_ = 0;
														tableSDokWypLink95.SyDok.SY_dokumentu_Z = "";
														tableSDokWypLink95.NrStart.NR_dokumentu = 0;
														tableSDokWypLink95.ObrB01.wartosc = 0;
														tableSDokWypLink95.ObrB02.wartosc = 0;
														tableSDokWypLink95.ObrB03.wartosc = 0;
														tableSDokWypLink95.ObrB04.wartosc = 0;
														tableSDokWypLink95.ObrB05.wartosc = 0;
														tableSDokWypLink95.ObrB06.wartosc = 0;
														tableSDokWypLink95.ObrB07.wartosc = 0;
														tableSDokWypLink95.ObrB08.wartosc = 0;
														tableSDokWypLink95.ObrB09.wartosc = 0;
														tableSDokWypLink95.ObrB10.wartosc = 0;
														tableSDokWypLink95.ObrB11.wartosc = 0;
														tableSDokWypLink95.ObrB12.wartosc = 0;
														tableSDokWypLink95.Numeruj.Tak_Nie_P = false;
														tableSDokWypLink95.Drukuj.Tak_Nie_P = false;
														tableSDokWypLink95.ObrU01.wartosc = 0;
														tableSDokWypLink95.ObrU02.wartosc = 0;
														tableSDokWypLink95.ObrU03.wartosc = 0;
														tableSDokWypLink95.ObrU04.wartosc = 0;
														tableSDokWypLink95.ObrU05.wartosc = 0;
														tableSDokWypLink95.ObrU06.wartosc = 0;
														tableSDokWypLink95.ObrU07.wartosc = 0;
														tableSDokWypLink95.ObrU08.wartosc = 0;
														tableSDokWypLink95.ObrU09.wartosc = 0;
														tableSDokWypLink95.ObrU10.wartosc = 0;
														tableSDokWypLink95.ObrU11.wartosc = 0;
														tableSDokWypLink95.ObrU12.wartosc = 0;
														tableSDokWypLink95.Konto1.Konto_synt_ = 0;
														tableSDokWypLink95.Konto2.Konto_subs_ = 0;
														tableSDokWypLink95.Konto3.Konto_anal_ = 0;
									
														v_pom_SDokWyp_jest = false;//bufor jest pusty
											}
									}
							
							}
				
								else {
										// Call initialization function of each tables
										tableROB_PrzekazROB.ResetIdentity();
										// Create mode resets the same nine identities as the other
										// branch but never touches DataSourcetableROB_PrzekazROB,
										// so the main buffer receives no identity from a stored
										// row.
										tableDokOperWypLink9.ResetIdentity();
										tableDokoperLink39.ResetIdentity();
										tableSZaklLink57.ResetIdentity();
										tableStanKoszLink62.ResetIdentity();
										viewMagicSlowKthLink69.ResetIdentity();
										tableSModLink75.ResetIdentity();
										tableSDokWLink82.ResetIdentity();
										tableSDokWypLink95.ResetIdentity();
					
										//Initialize tableROB_PrzekazROB
										tableROB_PrzekazROB.SyZak.SY_zakladu_Z = 0;
										// The main buffer is filled with defaults instead of being
										// read: the numeric keys are 0, SyDok is "", DzReal.Data
										// is Dates.InitialDate and Ma_Partnera_WW is false. Every
										// linked lookup in this branch that draws keys from the
										// main buffer therefore uses these values.
										tableROB_PrzekazROB.SyStan.Konto_anal_ = 0;
										tableROB_PrzekazROB.SyMOd.Konto_anal_ = 0;
										tableROB_PrzekazROB.DzReal.Data = Dates.InitialDate;
										tableROB_PrzekazROB.SyDok.SY_dokumentu_Z = "";
										tableROB_PrzekazROB.NrDok.NR_dokumentu = 0;
										// Nr_Kolejny and Ma_Partnera_WW are assigned directly on
										// the buffer, whereas the other main fields are set
										// through a nested member.
										tableROB_PrzekazROB.Nr_Kolejny = 0;
										tableROB_PrzekazROB.Ma_Partnera_WW = false;
					
										//Load row from context DokOperWyp
										if(DataSource9tableDokOperWyp!=null) {
												// Same fourteen parameters as in the non-create
												// branch, but here the plant, state, module,
												// document type and number keys are the defaults
												// just assigned (0, 0, 0, "" and 0), combined with
												// the current year and month from the grandparent
												// form.
												DataSource9tableDokOperWyp.AddQuery("RokMin", tableDokOperWypLink9.PrepareRok(parent.parent.v_Rok.Rok));
												DataSource9tableDokOperWyp.AddQuery("RokMax", tableDokOperWypLink9.PrepareRok(parent.parent.v_Rok.Rok));
												DataSource9tableDokOperWyp.AddQuery("MiesMin", tableDokOperWypLink9.PrepareMies(parent.parent.v_Miesiac.Miesiac));
												DataSource9tableDokOperWyp.AddQuery("MiesMax", tableDokOperWypLink9.PrepareMies(parent.parent.v_Miesiac.Miesiac));
												DataSource9tableDokOperWyp.AddQuery("SyZakMin", tableDokOperWypLink9.PrepareSyZak(tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
												DataSource9tableDokOperWyp.AddQuery("SyZakMax", tableDokOperWypLink9.PrepareSyZak(tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
												DataSource9tableDokOperWyp.AddQuery("SyStanMin", tableDokOperWypLink9.PrepareSyStan(tableROB_PrzekazROB.SyStan.Konto_anal_));
												DataSource9tableDokOperWyp.AddQuery("SyStanMax", tableDokOperWypLink9.PrepareSyStan(tableROB_PrzekazROB.SyStan.Konto_anal_));
												DataSource9tableDokOperWyp.AddQuery("SyMOdMin", tableDokOperWypLink9.PrepareSyMOd(tableROB_PrzekazROB.SyMOd.Konto_anal_));
												DataSource9tableDokOperWyp.AddQuery("SyMOdMax", tableDokOperWypLink9.PrepareSyMOd(tableROB_PrzekazROB.SyMOd.Konto_anal_));
												DataSource9tableDokOperWyp.AddQuery("SyDokMin", tableDokOperWypLink9.PrepareSyDok(tableROB_PrzekazROB.SyDok.SY_dokumentu_Z));
												DataSource9tableDokOperWyp.AddQuery("SyDokMax", tableDokOperWypLink9.PrepareSyDok(tableROB_PrzekazROB.SyDok.SY_dokumentu_Z));
												DataSource9tableDokOperWyp.AddQuery("NrDokMin", tableDokOperWypLink9.PrepareNrDok(tableROB_PrzekazROB.NrDok.NR_dokumentu));
												DataSource9tableDokOperWyp.AddQuery("NrDokMax", tableDokOperWypLink9.PrepareNrDok(tableROB_PrzekazROB.NrDok.NR_dokumentu));

												// Reinitialised after all fourteen parameters, as in
												// the other branch.
												DataSource9tableDokOperWyp.ReinitSource();
									}
										if(DataSource9tableDokOperWyp!=null) {
												// A row is copied only if the source has one for the
												// default keys together with the current year and
												// month; otherwise the else block below supplies
												// defaults.
												if(DataSource9tableDokOperWyp.HasRow(0)) {
														DataRowView currentRow = DataSource9tableDokOperWyp.ReadRow(0);
														tableDokOperWypLink9.ReadIdentity(currentRow);
														tableDokOperWypLink9.ReadRok(currentRow);
														tableDokOperWypLink9.ReadMies(currentRow);
														tableDokOperWypLink9.ReadSyZak(currentRow);
														tableDokOperWypLink9.ReadSyStan(currentRow);
														tableDokOperWypLink9.ReadSyMOd(currentRow);
														tableDokOperWypLink9.ReadSyDok(currentRow);
														tableDokOperWypLink9.ReadNrDok(currentRow);
														tableDokOperWypLink9.ReadDzWyst(currentRow);
														tableDokOperWypLink9.ReadDzReal(currentRow);
														tableDokOperWypLink9.ReadPotw(currentRow);
														tableDokOperWypLink9.ReadPrzeTran(currentRow);
														tableDokOperWypLink9.ReadAkcept(currentRow);
														tableDokOperWypLink9.ReadWedycji(currentRow);
														tableDokOperWypLink9.ReadKonto1(currentRow);
														tableDokOperWypLink9.ReadKonto2(currentRow);
														tableDokOperWypLink9.ReadKonto3(currentRow);
														tableDokOperWypLink9.ReadMPK1(currentRow);
														tableDokOperWypLink9.ReadMPK2(currentRow);
														tableDokOperWypLink9.ReadMPK3(currentRow);
														tableDokOperWypLink9.ReadSyZlec(currentRow);
														tableDokOperWypLink9.ReadPartner(currentRow);
														tableDokOperWypLink9.ReadPartSyStan(currentRow);
														tableDokOperWypLink9.ReadPartSyMod(currentRow);
														tableDokOperWypLink9.ReadPartSyDok(currentRow);
														tableDokOperWypLink9.ReadDowodKth(currentRow);
														tableDokOperWypLink9.ReadSyBranz(currentRow);
									
														// True only when a row matching the default keys was
														// copied in full.
														v_jest_DokOperWyp = true;//jest jakis melmero w buforze	
											}
													else {
														// These defaults are what the DokOper, MagicSlowKth
														// and SMod lookups below receive when no DokOperWyp
														// row exists.
														tableDokOperWypLink9.ResetIdentity();
														tableDokOperWypLink9.Rok.Rok = 0;
														tableDokOperWypLink9.Mies = 0;
														tableDokOperWypLink9.SyZak.SY_zakladu_Z = 0;
														tableDokOperWypLink9.SyStan.Konto_anal_ = 0;
														tableDokOperWypLink9.SyMOd.Konto_anal_ = 0;
														tableDokOperWypLink9.SyDok.SY_dokumentu_Z = "";
														tableDokOperWypLink9.NrDok.NR_dokumentu = 0;
														tableDokOperWypLink9.DzWyst = Dates.InitialDate;
														tableDokOperWypLink9.DzReal = Dates.InitialDate;
														tableDokOperWypLink9.Potw.Tak_Nie_P = false;
														tableDokOperWypLink9.PrzeTran.Tak_Nie_P = false;
														tableDokOperWypLink9.Akcept.Tak_Nie_P = false;
														tableDokOperWypLink9.Wedycji.Tak_Nie_P = false;
														tableDokOperWypLink9.Konto1.Konto_synt_ = 0;
														tableDokOperWypLink9.Konto2.Konto_subs_ = 0;
														tableDokOperWypLink9.Konto3.Konto_anal_ = 0;
														tableDokOperWypLink9.MPK1.Konto_synt_ = 0;
														tableDokOperWypLink9.MPK2.Konto_subs_ = 0;
														tableDokOperWypLink9.MPK3.Konto_anal_ = 0;
														tableDokOperWypLink9.SyZlec.Zlecenie_Z = "";
														tableDokOperWypLink9.Partner.Konto_anal_ = 0;
														tableDokOperWypLink9.PartSyStan.Konto_anal_ = 0;
														tableDokOperWypLink9.PartSyMod.Konto_anal_ = 0;
														tableDokOperWypLink9.PartSyDok.SY_dokumentu_Z = "";
														tableDokOperWypLink9.DowodKth.Nr_dokumentu_1 = "";
														tableDokOperWypLink9.SyBranz.Operator = "";
									
														// A false value here means the DokOperWyp buffer
														// holds only the defaults above.
														v_jest_DokOperWyp = false;//bufor jest pusty
											}
									}
					
										//Load row from context DokOper
										if(DataSource39tableDokoper!=null) {
												DataSource39tableDokoper.AddQuery("RokMin", tableDokoperLink39.PrepareRok(parent.parent.v_Rok.Rok));
												DataSource39tableDokoper.AddQuery("RokMax", tableDokoperLink39.PrepareRok(parent.parent.v_Rok.Rok));
												DataSource39tableDokoper.AddQuery("MiesMin", tableDokoperLink39.PrepareMies(parent.parent.v_Miesiac.Miesiac));
												DataSource39tableDokoper.AddQuery("MiesMax", tableDokoperLink39.PrepareMies(parent.parent.v_Miesiac.Miesiac));
												// The same Partner split as in the other branch;
												// when no DokOperWyp row was found, Partner is 0
												// here, so both SyZak and SyMag are queried as 0.
												DataSource39tableDokoper.AddQuery("SyZakMin", tableDokoperLink39.PrepareSyZak(Numbers.div(tableDokOperWypLink9.Partner.Konto_anal_ - tableDokOperWypLink9.Partner.Konto_anal_%100, 100)));
												DataSource39tableDokoper.AddQuery("SyZakMax", tableDokoperLink39.PrepareSyZak(Numbers.div(tableDokOperWypLink9.Partner.Konto_anal_ - tableDokOperWypLink9.Partner.Konto_anal_%100, 100)));
												DataSource39tableDokoper.AddQuery("SyMagMin", tableDokoperLink39.PrepareSyMag(tableDokOperWypLink9.Partner.Konto_anal_%100));
												DataSource39tableDokoper.AddQuery("SyMagMax", tableDokoperLink39.PrepareSyMag(tableDokOperWypLink9.Partner.Konto_anal_%100));
												DataSource39tableDokoper.AddQuery("SyDokMin", tableDokoperLink39.PrepareSyDok(tableDokOperWypLink9.PartSyDok.SY_dokumentu_Z));
												DataSource39tableDokoper.AddQuery("SyDokMax", tableDokoperLink39.PrepareSyDok(tableDokOperWypLink9.PartSyDok.SY_dokumentu_Z));
												// The number key is again the Language.Val
												// conversion of DowodKth, which is "" when the
												// DokOperWyp buffer fell back to defaults.
												DataSource39tableDokoper.AddQuery("NrDokMin", tableDokoperLink39.PrepareNrDok(Language.Val(tableDokOperWypLink9.DowodKth.Nr_dokumentu_1, "#6")));
												DataSource39tableDokoper.AddQuery("NrDokMax", tableDokoperLink39.PrepareNrDok(Language.Val(tableDokOperWypLink9.DowodKth.Nr_dokumentu_1, "#6")));

												// Reinitialised only after all ten parameters,
												// including the two derived from Partner, have been
												// added.
												DataSource39tableDokoper.ReinitSource();
									}
										if(DataSource39tableDokoper!=null) {
												// Only the first matching row is copied, as in the
												// other branch.
												if(DataSource39tableDokoper.HasRow(0)) {
														DataRowView currentRow = DataSource39tableDokoper.ReadRow(0);
														tableDokoperLink39.ReadIdentity(currentRow);
														tableDokoperLink39.ReadRok(currentRow);
														tableDokoperLink39.ReadMies(currentRow);
														tableDokoperLink39.ReadSyZak(currentRow);
														tableDokoperLink39.ReadSyMag(currentRow);
														tableDokoperLink39.ReadSyDok(currentRow);
														tableDokoperLink39.ReadNrDok(currentRow);
														tableDokoperLink39.ReadMPK1(currentRow);
														tableDokoperLink39.ReadMPK2(currentRow);
														tableDokoperLink39.ReadMPK3(currentRow);
														tableDokoperLink39.ReadGRZ_MPK(currentRow);
														tableDokoperLink39.ReadZdarz_MPK(currentRow);
														tableDokoperLink39.ReadKonto1(currentRow);
														tableDokoperLink39.ReadKonto2(currentRow);
														tableDokoperLink39.ReadKonto3(currentRow);
														tableDokoperLink39.ReadSyZlec(currentRow);
									
														// Set only after the full copy of the DokOper row.
														vJestDokOper = true;//jest jakis melmero w buforze	
											}
													else {
														// The same defaults as in the other branch.
														tableDokoperLink39.ResetIdentity();
														tableDokoperLink39.Rok.Rok = 0;
														tableDokoperLink39.Mies = 0;
														tableDokoperLink39.SyZak.SY_zakladu_Z = 0;
														tableDokoperLink39.SyMag.SY_magazynu_Z = 0;
														tableDokoperLink39.SyDok.SY_dokumentu_Z = "";
														tableDokoperLink39.NrDok.NR_dokumentu = 0;
														tableDokoperLink39.MPK1.Konto_synt_ = 0;
														tableDokoperLink39.MPK2.Konto_subs_ = 0;
														tableDokoperLink39.MPK3.Konto_anal_ = 0;
														tableDokoperLink39.GRZ_MPK.Symb_GRZ = "";
														tableDokoperLink39.Zdarz_MPK.SYMB_Zdarzenia = "";
														tableDokoperLink39.Konto1.Konto_synt_ = 0;
														tableDokoperLink39.Konto2.Konto_subs_ = 0;
														tableDokoperLink39.Konto3.Konto_anal_ = 0;
														tableDokoperLink39.SyZlec.Zlecenie_Z = "";
									
														vJestDokOper = false;//bufor jest pusty
											}
									}
					
										//Load row from context SZakl
										if(DataSource57tableSZakl!=null) {
												// In create mode SyZak on the main buffer is 0, so
												// SZakl is queried for plant 0.
												DataSource57tableSZakl.AddQuery("SyZakMin", tableSZaklLink57.PrepareSyZak(tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
												DataSource57tableSZakl.AddQuery("SyZakMax", tableSZaklLink57.PrepareSyZak(tableROB_PrzekazROB.SyZak.SY_zakladu_Z));

												DataSource57tableSZakl.ReinitSource();
									}
										if(DataSource57tableSZakl!=null) {
												// The first matching row supplies SyZak and NaZak.
												if(DataSource57tableSZakl.HasRow(0)) {
														DataRowView currentRow = DataSource57tableSZakl.ReadRow(0);
														tableSZaklLink57.ReadIdentity(currentRow);
														tableSZaklLink57.ReadSyZak(currentRow);
														tableSZaklLink57.ReadNaZak(currentRow);
									
														v_jest_SyZak = true;//jest jakis melmero w buforze	
											}
													else {
														// Without a match the plant key is zeroed and
														// NaZak.nazwa is emptied, and v_jest_SyZak becomes
														// false.
														tableSZaklLink57.ResetIdentity();
														tableSZaklLink57.SyZak.SY_zakladu_Z = 0;
														tableSZaklLink57.NaZak.nazwa = "";
									
														v_jest_SyZak = false;//bufor jest pusty
											}
									}
					
										//Load row from context StanKosz
										if(DataSource62tableStanKosz!=null) {
												// StanKosz is queried with the main buffer's default
												// SyZak and SyStan, both 0 in this branch.
												DataSource62tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink62.PrepareSyZak(tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
												DataSource62tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink62.PrepareSyZak(tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
												DataSource62tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink62.PrepareSyStan(tableROB_PrzekazROB.SyStan.Konto_anal_));
												DataSource62tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink62.PrepareSyStan(tableROB_PrzekazROB.SyStan.Konto_anal_));

												DataSource62tableStanKosz.ReinitSource();
									}
										if(DataSource62tableStanKosz!=null) {
												// The first matching row supplies the two keys,
												// NaStan and LpDzWyp.
												if(DataSource62tableStanKosz.HasRow(0)) {
														DataRowView currentRow = DataSource62tableStanKosz.ReadRow(0);
														tableStanKoszLink62.ReadIdentity(currentRow);
														tableStanKoszLink62.ReadSyZak(currentRow);
														tableStanKoszLink62.ReadSyStan(currentRow);
														tableStanKoszLink62.ReadNaStan(currentRow);
														tableStanKoszLink62.ReadLpDzWyp(currentRow);
									
														v_jest_SyStan = true;//jest jakis melmero w buforze	
											}
													else {
														// The same defaults as in the other branch.
														tableStanKoszLink62.ResetIdentity();
														tableStanKoszLink62.SyZak.SY_zakladu_Z = 0;
														tableStanKoszLink62.SyStan.Konto_anal_ = 0;
														tableStanKoszLink62.NaStan.nazwa = "";
														tableStanKoszLink62.LpDzWyp.Lp_dziennika = 0;
									
														v_jest_SyStan = false;//bufor jest pusty
											}
									}
					
										//Load row from context MagicSlowKth
										if(DataSource69viewMagicSlowKth!=null) {
												// The analyst key still comes from the grandparent
												// form, so only the Anal key depends on what the
												// DokOperWyp lookup in this branch produced.
												DataSource69viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink69.PrepareRdAnalityk(parent.parent.v_RPAKth.RD_analityk_P));
												DataSource69viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink69.PrepareRdAnalityk(parent.parent.v_RPAKth.RD_analityk_P));
												DataSource69viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink69.PrepareAnal(tableDokOperWypLink9.SyMOd.Konto_anal_));
												DataSource69viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink69.PrepareAnal(tableDokOperWypLink9.SyMOd.Konto_anal_));

												DataSource69viewMagicSlowKth.ReinitSource();
									}
										if(DataSource69viewMagicSlowKth!=null) {
												// As in the other branch, no flag is set whether or
												// not a row is found.
												if(DataSource69viewMagicSlowKth.HasRow(0)) {
														DataRowView currentRow = DataSource69viewMagicSlowKth.ReadRow(0);
														viewMagicSlowKthLink69.ReadIdentity(currentRow);
														viewMagicSlowKthLink69.ReadRdAnalityk(currentRow);
														viewMagicSlowKthLink69.ReadAnal(currentRow);
														viewMagicSlowKthLink69.ReadNzSkr(currentRow);
											}
													else {
														// RdAnalityk, Anal and NzSkr are reset directly to
														// "", 0 and "".
														viewMagicSlowKthLink69.ResetIdentity();
														viewMagicSlowKthLink69.RdAnalityk = "";
														viewMagicSlowKthLink69.Anal = 0;
														viewMagicSlowKthLink69.NzSkr = "";
											}
									}
					
										//Load row from context SMod
										if(DataSource75tableSMod!=null) {
												// SMod keys again come from the DokOperWyp buffer,
												// so in this branch they are either the values of a
												// row found with default keys or 0.
												DataSource75tableSMod.AddQuery("SyZakMin", tableSModLink75.PrepareSyZak(tableDokOperWypLink9.SyZak.SY_zakladu_Z));
												DataSource75tableSMod.AddQuery("SyZakMax", tableSModLink75.PrepareSyZak(tableDokOperWypLink9.SyZak.SY_zakladu_Z));
												DataSource75tableSMod.AddQuery("SyStanMin", tableSModLink75.PrepareSyStan(tableDokOperWypLink9.SyStan.Konto_anal_));
												DataSource75tableSMod.AddQuery("SyStanMax", tableSModLink75.PrepareSyStan(tableDokOperWypLink9.SyStan.Konto_anal_));
												DataSource75tableSMod.AddQuery("SyMOdMin", tableSModLink75.PrepareSyMOd(tableDokOperWypLink9.SyMOd.Konto_anal_));
												DataSource75tableSMod.AddQuery("SyMOdMax", tableSModLink75.PrepareSyMOd(tableDokOperWypLink9.SyMOd.Konto_anal_));

												DataSource75tableSMod.ReinitSource();
									}
										if(DataSource75tableSMod!=null) {
												// The first matching row supplies the three keys and
												// NaMOd.
												if(DataSource75tableSMod.HasRow(0)) {
														DataRowView currentRow = DataSource75tableSMod.ReadRow(0);
														tableSModLink75.ReadIdentity(currentRow);
														tableSModLink75.ReadSyZak(currentRow);
														tableSModLink75.ReadSyStan(currentRow);
														tableSModLink75.ReadSyMOd(currentRow);
														tableSModLink75.ReadNaMOd(currentRow);
									
														v_jest_SMOd = true;//jest jakis melmero w buforze	
											}
													else {
														// The same defaults as in the other branch.
														tableSModLink75.ResetIdentity();
														tableSModLink75.SyZak.SY_zakladu_Z = 0;
														tableSModLink75.SyStan.Konto_anal_ = 0;
														tableSModLink75.SyMOd.Konto_anal_ = 0;
														tableSModLink75.NaMOd.nazwa = "";
									
														v_jest_SMOd = false;//bufor jest pusty
											}
									}
					
										//Load row from context SDokW
										if(DataSource82tableSDokW!=null) {
												// With SyDok defaulted to "", SDokW is queried for
												// an empty document type in this branch.
												DataSource82tableSDokW.AddQuery("SyDokMin", tableSDokWLink82.PrepareSyDok(tableROB_PrzekazROB.SyDok.SY_dokumentu_Z));
												DataSource82tableSDokW.AddQuery("SyDokMax", tableSDokWLink82.PrepareSyDok(tableROB_PrzekazROB.SyDok.SY_dokumentu_Z));

												DataSource82tableSDokW.ReinitSource();
									}
										if(DataSource82tableSDokW!=null) {
												// The first matching row supplies the document type
												// fields.
												if(DataSource82tableSDokW.HasRow(0)) {
														DataRowView currentRow = DataSource82tableSDokW.ReadRow(0);
														tableSDokWLink82.ReadIdentity(currentRow);
														tableSDokWLink82.ReadSyDok(currentRow);
														tableSDokWLink82.ReadNaDok(currentRow);
														tableSDokWLink82.ReadPrzych(currentRow);
														tableSDokWLink82.ReadRozch(currentRow);
														tableSDokWLink82.ReadZakupKr(currentRow);
														tableSDokWLink82.ReadZakupIm(currentRow);
														tableSDokWLink82.ReadMM(currentRow);
														tableSDokWLink82.ReadAutoMM(currentRow);
														tableSDokWLink82.ReadAutoWyp(currentRow);
														tableSDokWLink82.ReadZWmag(currentRow);
									
														v_jest_SDokW = true;//jest jakis melmero w buforze	
											}
													else {
														// The same text and yes/no defaults as in the other
														// branch.
														tableSDokWLink82.ResetIdentity();
														tableSDokWLink82.SyDok.SY_dokumentu_Z = "";
														tableSDokWLink82.NaDok.Nazwa_dokumentu = "";
														tableSDokWLink82.Przych.Plus_minus_P = "";
														tableSDokWLink82.Rozch.Plus_minus_P = "";
														tableSDokWLink82.ZakupKr.Tak_Nie_P = false;
														tableSDokWLink82.ZakupIm.Tak_Nie_P = false;
														tableSDokWLink82.MM.Tak_Nie_P = false;
														tableSDokWLink82.AutoMM.Tak_Nie_P = false;
														tableSDokWLink82.AutoWyp.Tak_Nie_P = false;
														tableSDokWLink82.ZWmag.Tak_Nie_P = false;
									
														v_jest_SDokW = false;//bufor jest pusty
											}
									}
					
										//Load row from context SDokWyp
										if(DataSource95tableSDokWyp!=null) {
												// SDokWyp is queried with the main buffer's
												// defaults: plant 0, state 0 and an empty document
												// type.
												DataSource95tableSDokWyp.AddQuery("SyZakMin", tableSDokWypLink95.PrepareSyZak(tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
												DataSource95tableSDokWyp.AddQuery("SyZakMax", tableSDokWypLink95.PrepareSyZak(tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
												DataSource95tableSDokWyp.AddQuery("SyStanMin", tableSDokWypLink95.PrepareSyStan(tableROB_PrzekazROB.SyStan.Konto_anal_));
												DataSource95tableSDokWyp.AddQuery("SyStanMax", tableSDokWypLink95.PrepareSyStan(tableROB_PrzekazROB.SyStan.Konto_anal_));
												DataSource95tableSDokWyp.AddQuery("SyDokMin", tableSDokWypLink95.PrepareSyDok(tableROB_PrzekazROB.SyDok.SY_dokumentu_Z));
												DataSource95tableSDokWyp.AddQuery("SyDokMax", tableSDokWypLink95.PrepareSyDok(tableROB_PrzekazROB.SyDok.SY_dokumentu_Z));

												DataSource95tableSDokWyp.ReinitSource();
									}
										if(DataSource95tableSDokWyp!=null) {
												// The first matching row supplies NrStart, the
												// twenty-four Obr values, Numeruj, Drukuj and the
												// account parts.
												if(DataSource95tableSDokWyp.HasRow(0)) {
														DataRowView currentRow = DataSource95tableSDokWyp.ReadRow(0);
														tableSDokWypLink95.ReadIdentity(currentRow);
														tableSDokWypLink95.ReadSyZak(currentRow);
														tableSDokWypLink95.ReadSyStan(currentRow);
														tableSDokWypLink95.ReadSyDok(currentRow);
														tableSDokWypLink95.ReadNrStart(currentRow);
														tableSDokWypLink95.ReadObrB01(currentRow);
														tableSDokWypLink95.ReadObrB02(currentRow);
														tableSDokWypLink95.ReadObrB03(currentRow);
														tableSDokWypLink95.ReadObrB04(currentRow);
														tableSDokWypLink95.ReadObrB05(currentRow);
														tableSDokWypLink95.ReadObrB06(currentRow);
														tableSDokWypLink95.ReadObrB07(currentRow);
														tableSDokWypLink95.ReadObrB08(currentRow);
														tableSDokWypLink95.ReadObrB09(currentRow);
														tableSDokWypLink95.ReadObrB10(currentRow);
														tableSDokWypLink95.ReadObrB11(currentRow);
														tableSDokWypLink95.ReadObrB12(currentRow);
														tableSDokWypLink95.ReadNumeruj(currentRow);
														tableSDokWypLink95.ReadDrukuj(currentRow);
														tableSDokWypLink95.ReadObrU01(currentRow);
														tableSDokWypLink95.ReadObrU02(currentRow);
														tableSDokWypLink95.ReadObrU03(currentRow);
														tableSDokWypLink95.ReadObrU04(currentRow);
														tableSDokWypLink95.ReadObrU05(currentRow);
														tableSDokWypLink95.ReadObrU06(currentRow);
														tableSDokWypLink95.ReadObrU07(currentRow);
														tableSDokWypLink95.ReadObrU08(currentRow);
														tableSDokWypLink95.ReadObrU09(currentRow);
														tableSDokWypLink95.ReadObrU10(currentRow);
														tableSDokWypLink95.ReadObrU11(currentRow);
														tableSDokWypLink95.ReadObrU12(currentRow);
														tableSDokWypLink95.ReadKonto1(currentRow);
														tableSDokWypLink95.ReadKonto2(currentRow);
														tableSDokWypLink95.ReadKonto3(currentRow);
									
														v_pom_SDokWyp_jest = true;//jest jakis melmero w bufforze
											}
													else {
														// The same zero and false defaults as in the other
														// branch, and the flag becomes false.
														tableSDokWypLink95.ResetIdentity();
														tableSDokWypLink95.SyZak.SY_zakladu_Z = 0;
														tableSDokWypLink95.SyStan.Konto_anal_ = 0;
														tableSDokWypLink95.SyDok.SY_dokumentu_Z = "";
														tableSDokWypLink95.NrStart.NR_dokumentu = 0;
														tableSDokWypLink95.ObrB01.wartosc = 0;
														tableSDokWypLink95.ObrB02.wartosc = 0;
														tableSDokWypLink95.ObrB03.wartosc = 0;
														tableSDokWypLink95.ObrB04.wartosc = 0;
														tableSDokWypLink95.ObrB05.wartosc = 0;
														tableSDokWypLink95.ObrB06.wartosc = 0;
														tableSDokWypLink95.ObrB07.wartosc = 0;
														tableSDokWypLink95.ObrB08.wartosc = 0;
														tableSDokWypLink95.ObrB09.wartosc = 0;
														tableSDokWypLink95.ObrB10.wartosc = 0;
														tableSDokWypLink95.ObrB11.wartosc = 0;
														tableSDokWypLink95.ObrB12.wartosc = 0;
														tableSDokWypLink95.Numeruj.Tak_Nie_P = false;
														tableSDokWypLink95.Drukuj.Tak_Nie_P = false;
														tableSDokWypLink95.ObrU01.wartosc = 0;
														tableSDokWypLink95.ObrU02.wartosc = 0;
														tableSDokWypLink95.ObrU03.wartosc = 0;
														tableSDokWypLink95.ObrU04.wartosc = 0;
														tableSDokWypLink95.ObrU05.wartosc = 0;
														tableSDokWypLink95.ObrU06.wartosc = 0;
														tableSDokWypLink95.ObrU07.wartosc = 0;
														tableSDokWypLink95.ObrU08.wartosc = 0;
														tableSDokWypLink95.ObrU09.wartosc = 0;
														tableSDokWypLink95.ObrU10.wartosc = 0;
														tableSDokWypLink95.ObrU11.wartosc = 0;
														tableSDokWypLink95.ObrU12.wartosc = 0;
														tableSDokWypLink95.Konto1.Konto_synt_ = 0;
														tableSDokWypLink95.Konto2.Konto_subs_ = 0;
														tableSDokWypLink95.Konto3.Konto_anal_ = 0;
									
														v_pom_SDokWyp_jest = false;//bufor jest pusty
											}
									}
							
							}
				
								//Activate update events execution
								RegisterUpdateHandlers();
				
								// Reached from both branches once every lookup has run; true says
								// only that initialisation completed, while the found-row flags
								// set above tell which linked buffers hold real rows.
								return true;
						}
		#line default
				}
		
}
#pragma warning restore 1591
#pragma warning restore 109
