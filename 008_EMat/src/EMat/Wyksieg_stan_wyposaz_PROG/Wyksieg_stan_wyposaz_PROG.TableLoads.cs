/*
 * Keeps cached lookup rows and change notifications for the form in step with its key variables.
 * Each LoadTableRow method takes key values from the form's v_ variables and adds them to its data
 * source as paired Min/Max query parameters. It then calls ReinitSource and either copies row 0
 * into the matching link object field by field or, when no row comes back, resets the link to
 * zeros, empty strings and false. Three of the six loaders also set a v_jest_ flag that records
 * whether a row was found. RegisterUpdateHandlers subscribes BindControls or a dedicated Update_
 * handler to the change events of those variables and link fields, and UnregisterUpdateHandlers
 * removes the same set, so the two lists must change together.
 */
using System;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Database;
using LannoDex;

namespace EMat.Wyksieg_stan_wyposaz_PROG
{
	public partial class Wyksieg_stan_wyposaz_PROG: System.Windows.Forms.Form, EMat.AllPrograms.IWyksieg_stan_wyposaz_PROG
	{	private void LoadTableRow171tableSMod()
		{	if(DataSource171tableSMod != null)
			{	DataSource171tableSMod.AddQuery("SyZakMin", tableSModLink171.PrepareSyZak(v_SyZak.SY_zakladu_Z));
				// The Max bound gets the same prepared value as SyZakMin, so this pair, like each
				// Min/Max pair in these loaders, starts and ends at the current v_SyZak key rather
				// than spanning a range.
				DataSource171tableSMod.AddQuery("SyZakMax", tableSModLink171.PrepareSyZak(v_SyZak.SY_zakladu_Z));
				// The station key comes from v_SyStan.Konto_anal_ and passes through the link's
				// PrepareSyStan before it reaches the query.
				DataSource171tableSMod.AddQuery("SyStanMin", tableSModLink171.PrepareSyStan(v_SyStan.Konto_anal_));
				DataSource171tableSMod.AddQuery("SyStanMax", tableSModLink171.PrepareSyStan(v_SyStan.Konto_anal_));
				// The SyMOd bounds are taken from v_MatOdp, not from a variable named SyMOd, so a
				// change to v_MatOdp changes which row is found here.
				DataSource171tableSMod.AddQuery("SyMOdMin", tableSModLink171.PrepareSyMOd(v_MatOdp.Konto_anal_));
				DataSource171tableSMod.AddQuery("SyMOdMax", tableSModLink171.PrepareSyMOd(v_MatOdp.Konto_anal_));
				// The source is re-queried only after all six parameters are in place, so the row
				// read below reflects the current key values.
				DataSource171tableSMod.ReinitSource(); }
			// When the data source is null, neither the query nor the read runs, so the link keeps
			// its previous values and v_jest_SMod is not touched.
			if(DataSource171tableSMod != null)
			{	if(DataSource171tableSMod.HasRow(0))
				{	System.Data.DataRowView new_row = DataSource171tableSMod.ReadRow(0);
					// Only row 0 is read and any further rows are ignored; ReadIdentity comes
					// first, followed by one Read call per field group of the link.
					tableSModLink171.ReadIdentity(new_row);
					tableSModLink171.ReadSyZak(new_row);
					tableSModLink171.ReadSyStan(new_row);
					tableSModLink171.ReadSyMOd(new_row);
					// NaMOd is filled from the row but was not a query parameter; it is the
					// looked-up result.
					tableSModLink171.ReadNaMOd(new_row);
					// The flag is set only after every field has been copied, so true means the
					// link holds a fetched row.
					v_jest_SMod = true; }
				else
				{	tableSModLink171.ResetIdentity();
					// On a miss each field is reset to a neutral value: 0 for the numeric keys and
					// an empty string for the name, so the previous key's data does not stay in
					// the link.
					tableSModLink171.SyZak.SY_zakladu_Z = 0;
					tableSModLink171.SyStan.Konto_anal_ = 0;
					tableSModLink171.SyMOd.Konto_anal_ = 0;
					tableSModLink171.NaMOd.nazwa = "";
					// False marks the values above as defaults rather than data from the table.
					v_jest_SMod = false; }; }
		}
	
		/// <summary>
		/// Follows the same query-then-read pattern as the SMod loader, keyed on zakład, station
		/// and document symbol, and records the outcome in v_jest_SDokWyp.
		/// </summary>
		private void LoadTableRow179tableSDokWyp()
		{	if(DataSource179tableSDokWyp != null)
			{	DataSource179tableSDokWyp.AddQuery("SyZakMin", tableSDokWypLink179.PrepareSyZak(v_SyZak.SY_zakladu_Z));
				DataSource179tableSDokWyp.AddQuery("SyZakMax", tableSDokWypLink179.PrepareSyZak(v_SyZak.SY_zakladu_Z));
				DataSource179tableSDokWyp.AddQuery("SyStanMin", tableSDokWypLink179.PrepareSyStan(v_SyStan.Konto_anal_));
				DataSource179tableSDokWyp.AddQuery("SyStanMax", tableSDokWypLink179.PrepareSyStan(v_SyStan.Konto_anal_));
				// The document symbol comes from v_SyDok.SY_dokumentu_Z, a string key, which is
				// why its reset value below is "" rather than 0.
				DataSource179tableSDokWyp.AddQuery("SyDokMin", tableSDokWypLink179.PrepareSyDok(v_SyDok.SY_dokumentu_Z));
				DataSource179tableSDokWyp.AddQuery("SyDokMax", tableSDokWypLink179.PrepareSyDok(v_SyDok.SY_dokumentu_Z));
				DataSource179tableSDokWyp.ReinitSource(); }
			// A null data source skips the read as well, leaving the link and v_jest_SDokWyp
			// unchanged.
			if(DataSource179tableSDokWyp != null)
			{	if(DataSource179tableSDokWyp.HasRow(0))
				{	System.Data.DataRowView new_row = DataSource179tableSDokWyp.ReadRow(0);
					tableSDokWypLink179.ReadIdentity(new_row);
					tableSDokWypLink179.ReadSyZak(new_row);
					tableSDokWypLink179.ReadSyStan(new_row);
					tableSDokWypLink179.ReadSyDok(new_row);
					// NrStart and Numeruj are result fields only; they are read from the row but
					// never used as query keys.
					tableSDokWypLink179.ReadNrStart(new_row);
					tableSDokWypLink179.ReadNumeruj(new_row);
					v_jest_SDokWyp = true; }
				else
				{	tableSDokWypLink179.ResetIdentity();
					// Reset on a miss: the numeric keys and NrStart become 0, the text symbol
					// becomes "" and the Numeruj flag becomes false.
					tableSDokWypLink179.SyZak.SY_zakladu_Z = 0;
					tableSDokWypLink179.SyStan.Konto_anal_ = 0;
					tableSDokWypLink179.SyDok.SY_dokumentu_Z = "";
					tableSDokWypLink179.NrStart.NR_dokumentu = 0;
					tableSDokWypLink179.Numeruj.Tak_Nie_P = false;
					// False marks the defaults above as not coming from the table.
					v_jest_SDokWyp = false; }; }
		}
	
		/// <summary>
		/// Looks up a document-type row by the single key in v_SyDok and records whether it exists
		/// in v_jest_SyDok; the flag is named after the key, not after tableSDokW.
		/// </summary>
		private void LoadTableRow144tableSDokW()
		{	if(DataSource144tableSDokW != null)
			{	DataSource144tableSDokW.AddQuery("SyDokMin", tableSDokWLink144.PrepareSyDok(v_SyDok.SY_dokumentu_Z));
				DataSource144tableSDokW.AddQuery("SyDokMax", tableSDokWLink144.PrepareSyDok(v_SyDok.SY_dokumentu_Z));
				// Only one Min/Max pair is set here, so ReinitSource filters on the document
				// symbol alone.
				DataSource144tableSDokW.ReinitSource(); }
			// With a null data source nothing below runs and v_jest_SyDok keeps its old value.
			if(DataSource144tableSDokW != null)
			{	if(DataSource144tableSDokW.HasRow(0))
				{	System.Data.DataRowView new_row = DataSource144tableSDokW.ReadRow(0);
					tableSDokWLink144.ReadIdentity(new_row);
					tableSDokWLink144.ReadSyDok(new_row);
					tableSDokWLink144.ReadNaDok(new_row);
					// Rozch holds a text value (Plus_minus_P), while SprzKr, SprzEx, Pr and Poz
					// are boolean Tak_Nie_P fields, as their reset values below show.
					tableSDokWLink144.ReadRozch(new_row);
					tableSDokWLink144.ReadSprzKr(new_row);
					tableSDokWLink144.ReadSprzEx(new_row);
					tableSDokWLink144.ReadPr(new_row);
					tableSDokWLink144.ReadPoz(new_row);
					// Set after all seven field groups are copied.
					v_jest_SyDok = true; }
				else
				{	tableSDokWLink144.ResetIdentity();
					// On a miss the text fields become "" and the four boolean fields become
					// false.
					tableSDokWLink144.SyDok.SY_dokumentu_Z = "";
					tableSDokWLink144.NaDok.Nazwa_dokumentu = "";
					tableSDokWLink144.Rozch.Plus_minus_P = "";
					tableSDokWLink144.SprzKr.Tak_Nie_P = false;
					tableSDokWLink144.SprzEx.Tak_Nie_P = false;
					tableSDokWLink144.Pr.Tak_Nie_P = false;
					tableSDokWLink144.Poz.Tak_Nie_P = false;
					// False tells later code that the values above are defaults.
					v_jest_SyDok = false; }; }
		}
	
		/// <summary>
		/// Looks up an account name from the synthetic account number in v_KontoP_1 alone. Unlike
		/// the three loaders above it sets no found flag, so a miss shows only through the reset
		/// values.
		/// </summary>
		private void LoadTableRow205viewMagicTPK()
		{	if(DataSource205viewMagicTPK != null)
			{	DataSource205viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink205.PrepareSlSynt(v_KontoP_1.Konto_synt_));
				DataSource205viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink205.PrepareSlSynt(v_KontoP_1.Konto_synt_));
				// Re-queries with the single synthetic-account pair just added.
				DataSource205viewMagicTPK.ReinitSource(); }
			if(DataSource205viewMagicTPK != null)
			{	if(DataSource205viewMagicTPK.HasRow(0))
				{	System.Data.DataRowView new_row = DataSource205viewMagicTPK.ReadRow(0);
					viewMagicTPKLink205.ReadIdentity(new_row);
					viewMagicTPKLink205.ReadSlSynt(new_row);
					// NzKonta is the looked-up name and is not a query key.
					viewMagicTPKLink205.ReadNzKonta(new_row); }
				else
				{	viewMagicTPKLink205.ResetIdentity();
					// On a miss SlSynt and NzKonta are assigned directly on the link, not through
					// nested field objects as in the table loaders above.
					viewMagicTPKLink205.SlSynt = 0;
					viewMagicTPKLink205.NzKonta = ""; }; }
		}
	
		/// <summary>
		/// Second level of the account-name lookup: the synthetic key from v_KontoP_1 is joined by
		/// the subsidiary key from v_KontoP_2, so the query is narrowed by both.
		/// </summary>
		private void LoadTableRow210viewMagicTPK()
		{	if(DataSource210viewMagicTPK != null)
			{	DataSource210viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink210.PrepareSlSynt(v_KontoP_1.Konto_synt_));
				DataSource210viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink210.PrepareSlSynt(v_KontoP_1.Konto_synt_));
				// The subsidiary pair comes from a different variable than the synthetic pair, so
				// both v_KontoP_1 and v_KontoP_2 must hold current values before this runs.
				DataSource210viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink210.PrepareSlSubs(v_KontoP_2.Konto_subs_));
				DataSource210viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink210.PrepareSlSubs(v_KontoP_2.Konto_subs_));
				// Re-queries with all four parameters set.
				DataSource210viewMagicTPK.ReinitSource(); }
			if(DataSource210viewMagicTPK != null)
			{	if(DataSource210viewMagicTPK.HasRow(0))
				{	System.Data.DataRowView new_row = DataSource210viewMagicTPK.ReadRow(0);
					viewMagicTPKLink210.ReadIdentity(new_row);
					viewMagicTPKLink210.ReadSlSynt(new_row);
					viewMagicTPKLink210.ReadSlSubs(new_row);
					// Name read from row 0 after the two key parts.
					viewMagicTPKLink210.ReadNzKonta(new_row); }
				else
				{	viewMagicTPKLink210.ResetIdentity();
					// On a miss both key parts become 0 and the name becomes "", with no found
					// flag set.
					viewMagicTPKLink210.SlSynt = 0;
					viewMagicTPKLink210.SlSubs = 0;
					viewMagicTPKLink210.NzKonta = ""; }; }
		}
	
		/// <summary>
		/// Third level of the lookup, keyed on synthetic, subsidiary and analytic parts from
		/// v_KontoP_1, v_KontoP_2 and v_KontoP_3. For example, keys 201, 3 and 15 held in those
		/// variables produce six parameters, two equal bounds per key, before ReinitSource runs.
		/// </summary>
		private void LoadTableRow216viewMagicTPK()
		{	if(DataSource216viewMagicTPK != null)
			{	DataSource216viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink216.PrepareSlSynt(v_KontoP_1.Konto_synt_));
				DataSource216viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink216.PrepareSlSynt(v_KontoP_1.Konto_synt_));
				DataSource216viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink216.PrepareSlSubs(v_KontoP_2.Konto_subs_));
				DataSource216viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink216.PrepareSlSubs(v_KontoP_2.Konto_subs_));
				DataSource216viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink216.PrepareSlAnal(v_KontoP_3.Konto_anal_));
				DataSource216viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink216.PrepareSlAnal(v_KontoP_3.Konto_anal_));
				// Re-queries only after all three pairs are set.
				DataSource216viewMagicTPK.ReinitSource(); }
			// A null data source leaves viewMagicTPKLink216 exactly as it was.
			if(DataSource216viewMagicTPK != null)
			{	if(DataSource216viewMagicTPK.HasRow(0))
				{	System.Data.DataRowView new_row = DataSource216viewMagicTPK.ReadRow(0);
					viewMagicTPKLink216.ReadIdentity(new_row);
					viewMagicTPKLink216.ReadSlSynt(new_row);
					viewMagicTPKLink216.ReadSlSubs(new_row);
					viewMagicTPKLink216.ReadSlAnal(new_row);
					// The name is read last, after the three key parts.
					viewMagicTPKLink216.ReadNzKonta(new_row); }
				else
				{	viewMagicTPKLink216.ResetIdentity();
					// On a miss all three key parts become 0 and the name becomes "".
					viewMagicTPKLink216.SlSynt = 0;
					viewMagicTPKLink216.SlSubs = 0;
					viewMagicTPKLink216.SlAnal = 0;
					viewMagicTPKLink216.NzKonta = ""; }; }
		}
	
		/// <summary>
		/// Subscribes the form to every change event it reacts to. Most events go to BindControls.
		/// The year, month and ROAKth events of tableParEmatLink1, and the key variables v_SyZak,
		/// v_SyStan, v_MatOdp, v_SyDok, v_NrDok, v_Partner and v_KontoP_1 to v_KontoP_3, go to
		/// their own Update_ handlers. A second call without UnregisterUpdateHandlers in between
		/// attaches each handler again, so every event would then run its handler twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{	v_operator.eventUpdate_Operator += new EventHandler(BindControls);
			// Year and month changes get dedicated handlers instead of BindControls.
			tableParEmatLink1.Rok.eventUpdate_Rok += new EventHandler(Update_RokTableParEmatLink1);
			tableParEmatLink1.eventUpdate_Miesiac += new EventHandler(Update_MiesiacTableParEmatLink1);
			tableParEmatLink1.eventUpdate_DFenviVo += new EventHandler(BindControls);
			tableParEmatLink1.eventUpdate_WFenviVo += new EventHandler(BindControls);
			tableParEmatLink1.WyrCenFenteren.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableParEmatLink1.eventUpdate_MetodyWyc += new EventHandler(BindControls);
			tableParEmatLink1.eventUpdate_ROAKth += new EventHandler(Update_ROAKthTableParEmatLink1);
			v_nazwa_mies_obrot.eventUpdate_Nazwa_miesiaca += new EventHandler(BindControls);
			// The unqualified handler_v_ members are events of the form itself, raised for its
			// local values; subscribing BindControls makes such a change refresh the controls.
			handler_v_jeden_zaklad += new EventHandler(BindControls);
			// The key variables that feed the LoadTableRow queries each get a dedicated handler
			// rather than BindControls.
			v_SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(Update_v_SyZak);
			v_SyStan.eventUpdate_Konto_anal_ += new EventHandler(Update_v_SyStan);
			v_MatOdp.eventUpdate_Konto_anal_ += new EventHandler(Update_v_MatOdp);
			v_wszyst_asort_.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			handler_v_Asort_od += new EventHandler(BindControls);
			handler_v_Asort_do += new EventHandler(BindControls);
			v_SyGrup_od.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
			v_SyGrup_do.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
			handler_v_sa_rekordy += new EventHandler(BindControls);
			v_Data_Dysp.eventUpdate_Data += new EventHandler(BindControls);
			v_SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(Update_v_SyDok);
			v_NrDok.eventUpdate_NR_dokumentu += new EventHandler(Update_v_NrDok);
			v_Partner.eventUpdate_Konto_anal_ += new EventHandler(Update_v_Partner);
			v_Dowod_Kth.eventUpdate_Dowod += new EventHandler(BindControls);
			v_Tresc.eventUpdate_Tresc += new EventHandler(BindControls);
			// The three account-part variables, the same ones the viewMagicTPK loaders read, each
			// have their own handler.
			v_KontoP_1.eventUpdate_Konto_synt_ += new EventHandler(Update_v_KontoP_1);
			v_KontoP_2.eventUpdate_Konto_subs_ += new EventHandler(Update_v_KontoP_2);
			v_KontoP_3.eventUpdate_Konto_anal_ += new EventHandler(Update_v_KontoP_3);
			handler_v_konto_ok += new EventHandler(BindControls);
			v_Konto_NTPK_1.eventUpdate_NTPK_Konto += new EventHandler(BindControls);
			handler_v_Opis_NTPK_1 += new EventHandler(BindControls);
			// Each looked-up table is wired as a group: its found-flag event first, then one event
			// per link field, all sent to BindControls.
			handler_v_jest_SyDok += new EventHandler(BindControls);
			tableSDokWLink144.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
			tableSDokWLink144.NaDok.eventUpdate_Nazwa_dokumentu += new EventHandler(BindControls);
			tableSDokWLink144.Rozch.eventUpdate_Plus_minus_P += new EventHandler(BindControls);
			tableSDokWLink144.SprzKr.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableSDokWLink144.SprzEx.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableSDokWLink144.Pr.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableSDokWLink144.Poz.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			handler_v_jest_syzak += new EventHandler(BindControls);
			// Fields of tableSZaklLink155, grouped after its handler_v_jest_syzak flag event.
			tableSZaklLink155.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableSZaklLink155.NaZak.eventUpdate_nazwa += new EventHandler(BindControls);
			handler_v_jest_SyStan += new EventHandler(BindControls);
			tableStanKoszLink161.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableStanKoszLink161.SyStan.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			tableStanKoszLink161.NaStan.eventUpdate_nazwa += new EventHandler(BindControls);
			tableStanKoszLink161.Wyp1.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
			tableStanKoszLink161.Wyp2.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
			tableStanKoszLink161.Wyp3.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			// SMod group; these are the same link fields that LoadTableRow171tableSMod writes.
			handler_v_jest_SMod += new EventHandler(BindControls);
			tableSModLink171.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableSModLink171.SyStan.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			tableSModLink171.SyMOd.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			tableSModLink171.NaMOd.eventUpdate_nazwa += new EventHandler(BindControls);
			// SDokWyp group, matching the fields LoadTableRow179tableSDokWyp copies or resets.
			handler_v_jest_SDokWyp += new EventHandler(BindControls);
			tableSDokWypLink179.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableSDokWypLink179.SyStan.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			tableSDokWypLink179.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
			tableSDokWypLink179.NrStart.eventUpdate_NR_dokumentu += new EventHandler(BindControls);
			tableSDokWypLink179.Numeruj.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			// DokOperWyp group, including its year and month fields.
			handler_v_jest_DokOperWyp += new EventHandler(BindControls);
			tableDokOperWypLink188.Rok.eventUpdate_Rok += new EventHandler(BindControls);
			tableDokOperWypLink188.eventUpdate_Mies += new EventHandler(BindControls);
			tableDokOperWypLink188.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableDokOperWypLink188.SyStan.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			tableDokOperWypLink188.SyMOd.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			tableDokOperWypLink188.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
			tableDokOperWypLink188.NrDok.eventUpdate_NR_dokumentu += new EventHandler(BindControls);
			// Analytic lookup group, keyed on the found-flag event for v_jest_Analityka.
			handler_v_jest_Analityka += new EventHandler(BindControls);
			viewMagicSlowKthLink199.eventUpdate_RdAnalityk += new EventHandler(BindControls);
			viewMagicSlowKthLink199.eventUpdate_Anal += new EventHandler(BindControls);
			viewMagicSlowKthLink199.eventUpdate_NzSkr += new EventHandler(BindControls);
			// The account-name views have no found-flag event; only their field events are wired.
			viewMagicTPKLink205.eventUpdate_SlSynt += new EventHandler(BindControls);
			viewMagicTPKLink205.eventUpdate_NzKonta += new EventHandler(BindControls);
			viewMagicTPKLink210.eventUpdate_SlSynt += new EventHandler(BindControls);
			viewMagicTPKLink210.eventUpdate_SlSubs += new EventHandler(BindControls);
			viewMagicTPKLink210.eventUpdate_NzKonta += new EventHandler(BindControls);
			viewMagicTPKLink216.eventUpdate_SlSynt += new EventHandler(BindControls);
			viewMagicTPKLink216.eventUpdate_SlSubs += new EventHandler(BindControls);
			viewMagicTPKLink216.eventUpdate_SlAnal += new EventHandler(BindControls);
			viewMagicTPKLink216.eventUpdate_NzKonta += new EventHandler(BindControls);
			// The remaining form-level events all go to BindControls.
			handler_v_sa_nieprzetran += new EventHandler(BindControls);
			handler_v_PicFenviVo += new EventHandler(BindControls);
			handler_v_przekaz += new EventHandler(BindControls);
			handler_v_kl_ok += new EventHandler(BindControls);
			handler_v_bylo_ok += new EventHandler(BindControls);
			handler_v_Konto_NTPK_OK_ += new EventHandler(BindControls);
			handler_v_Nowa_NTPK += new EventHandler(BindControls); }
	

		/// <summary>
		/// Removes the subscriptions made by RegisterUpdateHandlers, in the same order. Each
		/// removal builds a new delegate, which still matches because delegates compare equal by
		/// target and method. An event added to RegisterUpdateHandlers but not listed here stays
		/// subscribed after this call.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{	v_operator.eventUpdate_Operator -= new EventHandler(BindControls);
			// Dedicated handlers must be removed with the method they were added with; removing
			// BindControls here would leave Update_RokTableParEmatLink1 attached.
			tableParEmatLink1.Rok.eventUpdate_Rok -= new EventHandler(Update_RokTableParEmatLink1);
			tableParEmatLink1.eventUpdate_Miesiac -= new EventHandler(Update_MiesiacTableParEmatLink1);
			tableParEmatLink1.eventUpdate_DFenviVo -= new EventHandler(BindControls);
			tableParEmatLink1.eventUpdate_WFenviVo -= new EventHandler(BindControls);
			tableParEmatLink1.WyrCenFenteren.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableParEmatLink1.eventUpdate_MetodyWyc -= new EventHandler(BindControls);
			tableParEmatLink1.eventUpdate_ROAKth -= new EventHandler(Update_ROAKthTableParEmatLink1);
			v_nazwa_mies_obrot.eventUpdate_Nazwa_miesiaca -= new EventHandler(BindControls);
			handler_v_jeden_zaklad -= new EventHandler(BindControls);
			// Key-variable handlers are removed by their own Update_ methods, matching the
			// registration above.
			v_SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_v_SyZak);
			v_SyStan.eventUpdate_Konto_anal_ -= new EventHandler(Update_v_SyStan);
			v_MatOdp.eventUpdate_Konto_anal_ -= new EventHandler(Update_v_MatOdp);
			v_wszyst_asort_.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			handler_v_Asort_od -= new EventHandler(BindControls);
			handler_v_Asort_do -= new EventHandler(BindControls);
			v_SyGrup_od.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
			v_SyGrup_do.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
			handler_v_sa_rekordy -= new EventHandler(BindControls);
			v_Data_Dysp.eventUpdate_Data -= new EventHandler(BindControls);
			v_SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(Update_v_SyDok);
			v_NrDok.eventUpdate_NR_dokumentu -= new EventHandler(Update_v_NrDok);
			v_Partner.eventUpdate_Konto_anal_ -= new EventHandler(Update_v_Partner);
			v_Dowod_Kth.eventUpdate_Dowod -= new EventHandler(BindControls);
			v_Tresc.eventUpdate_Tresc -= new EventHandler(BindControls);
			v_KontoP_1.eventUpdate_Konto_synt_ -= new EventHandler(Update_v_KontoP_1);
			v_KontoP_2.eventUpdate_Konto_subs_ -= new EventHandler(Update_v_KontoP_2);
			v_KontoP_3.eventUpdate_Konto_anal_ -= new EventHandler(Update_v_KontoP_3);
			handler_v_konto_ok -= new EventHandler(BindControls);
			v_Konto_NTPK_1.eventUpdate_NTPK_Konto -= new EventHandler(BindControls);
			handler_v_Opis_NTPK_1 -= new EventHandler(BindControls);
			// Table groups are removed in the same order and with the same fields as they were
			// registered.
			handler_v_jest_SyDok -= new EventHandler(BindControls);
			tableSDokWLink144.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
			tableSDokWLink144.NaDok.eventUpdate_Nazwa_dokumentu -= new EventHandler(BindControls);
			tableSDokWLink144.Rozch.eventUpdate_Plus_minus_P -= new EventHandler(BindControls);
			tableSDokWLink144.SprzKr.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableSDokWLink144.SprzEx.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableSDokWLink144.Pr.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableSDokWLink144.Poz.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			handler_v_jest_syzak -= new EventHandler(BindControls);
			tableSZaklLink155.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableSZaklLink155.NaZak.eventUpdate_nazwa -= new EventHandler(BindControls);
			handler_v_jest_SyStan -= new EventHandler(BindControls);
			tableStanKoszLink161.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableStanKoszLink161.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			tableStanKoszLink161.NaStan.eventUpdate_nazwa -= new EventHandler(BindControls);
			tableStanKoszLink161.Wyp1.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
			tableStanKoszLink161.Wyp2.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
			tableStanKoszLink161.Wyp3.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			handler_v_jest_SMod -= new EventHandler(BindControls);
			tableSModLink171.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableSModLink171.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			tableSModLink171.SyMOd.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			tableSModLink171.NaMOd.eventUpdate_nazwa -= new EventHandler(BindControls);
			handler_v_jest_SDokWyp -= new EventHandler(BindControls);
			tableSDokWypLink179.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableSDokWypLink179.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			tableSDokWypLink179.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
			tableSDokWypLink179.NrStart.eventUpdate_NR_dokumentu -= new EventHandler(BindControls);
			tableSDokWypLink179.Numeruj.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			handler_v_jest_DokOperWyp -= new EventHandler(BindControls);
			tableDokOperWypLink188.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
			tableDokOperWypLink188.eventUpdate_Mies -= new EventHandler(BindControls);
			tableDokOperWypLink188.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableDokOperWypLink188.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			tableDokOperWypLink188.SyMOd.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			tableDokOperWypLink188.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
			tableDokOperWypLink188.NrDok.eventUpdate_NR_dokumentu -= new EventHandler(BindControls);
			handler_v_jest_Analityka -= new EventHandler(BindControls);
			viewMagicSlowKthLink199.eventUpdate_RdAnalityk -= new EventHandler(BindControls);
			viewMagicSlowKthLink199.eventUpdate_Anal -= new EventHandler(BindControls);
			viewMagicSlowKthLink199.eventUpdate_NzSkr -= new EventHandler(BindControls);
			viewMagicTPKLink205.eventUpdate_SlSynt -= new EventHandler(BindControls);
			viewMagicTPKLink205.eventUpdate_NzKonta -= new EventHandler(BindControls);
			viewMagicTPKLink210.eventUpdate_SlSynt -= new EventHandler(BindControls);
			viewMagicTPKLink210.eventUpdate_SlSubs -= new EventHandler(BindControls);
			viewMagicTPKLink210.eventUpdate_NzKonta -= new EventHandler(BindControls);
			viewMagicTPKLink216.eventUpdate_SlSynt -= new EventHandler(BindControls);
			viewMagicTPKLink216.eventUpdate_SlSubs -= new EventHandler(BindControls);
			viewMagicTPKLink216.eventUpdate_SlAnal -= new EventHandler(BindControls);
			viewMagicTPKLink216.eventUpdate_NzKonta -= new EventHandler(BindControls);
			// The final form-level events mirror the last block of RegisterUpdateHandlers.
			handler_v_sa_nieprzetran -= new EventHandler(BindControls);
			handler_v_PicFenviVo -= new EventHandler(BindControls);
			handler_v_przekaz -= new EventHandler(BindControls);
			handler_v_kl_ok -= new EventHandler(BindControls);
			handler_v_bylo_ok -= new EventHandler(BindControls);
			handler_v_Konto_NTPK_OK_ -= new EventHandler(BindControls);
			handler_v_Nowa_NTPK -= new EventHandler(BindControls); }
	}
}
