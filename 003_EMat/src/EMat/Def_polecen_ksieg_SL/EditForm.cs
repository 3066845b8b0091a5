/*
 * Looks up single rows for an edit form and keeps its controls in step with them. Each
 * LoadTableRow method passes the current value of one or more ve_ variables to its data source as
 * a pair of Min/Max query parameters, reinitializes the source, and copies the first returned row
 * into a link object; when no row comes back, it clears that object instead. Most loaders also
 * record the outcome in a v_jest_ flag. RegisterUpdateHandlers wires change events so that key
 * changes reach Update_ve_ handlers and changes to link fields or flags rerun BindControls, and
 * UnregisterUpdateHandlers removes the same subscriptions. The analytic lookup reads values from
 * two account-view links, so those links must be loaded first, and a change to the second link's
 * RodzAnal reruns that lookup.
 */
using System;
using System.Data;
using System.Drawing.Printing;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Data;
using LannoDex;

namespace EMat.Def_polecen_ksieg_SL {
	public partial class Edycja : Form {
		#region Actions
		#region UpdateRecord Update_RodzAnalViewMagicTPKLink87
		/// <summary>
		/// Handles RodzAnal changes on viewMagicTPKLink87, as wired in RegisterUpdateHandlers.
		/// LoadTableRow102viewMagicSlowKth takes its RdAnalityk key from this link whenever
		/// viewMagicTPKLink80.SlowAnal is false, so the analytic lookup is rerun before the
		/// controls are rebound.
		/// </summary>
		private void Update_RodzAnalViewMagicTPKLink87 (object sender, EventArgs e) {
			LoadTableRow102viewMagicSlowKth();
			// Rebinding comes after the reload, so the controls show the freshly read
			// viewMagicSlowKthLink102 fields and v_jest_Slow.
			BindControls();
		}
		#endregion
		#region LoadTableRow Load_56_1_tableSDok
		/// <summary>
		/// Looks up the row keyed by ve_SyDok.SY_dokumentu_Z and copies its identity and its SyDok,
		/// NaDok, Przych and Rozch parts into tableSDokLink56; v_jest_SyDok records whether a row
		/// was found.
		/// </summary>
		private void LoadTableRow56tableSDok() {
			if (DataSource56tableSDok != null) {
				// Min and Max receive the same prepared key: for a key K, both hold
				// PrepareSyDok(K). Every loader below follows this pattern. The parameters are
				// added before ReinitSource, because the row read afterward comes from the
				// reinitialized source.
				DataSource56tableSDok.AddQuery("SyDokMin", tableSDokLink56.PrepareSyDok(ve_SyDok.SY_dokumentu_Z));
				DataSource56tableSDok.AddQuery("SyDokMax", tableSDokLink56.PrepareSyDok(ve_SyDok.SY_dokumentu_Z));
				DataSource56tableSDok.ReinitSource();
			}
			// When DataSource56tableSDok is null, neither block runs, so tableSDokLink56 and
			// v_jest_SyDok keep whatever values they held before.
			if (DataSource56tableSDok != null) {
				if (DataSource56tableSDok.HasRow(0)) {
					// Only row 0 is read; any further rows the query returns are ignored.
					DataRowView dR = DataSource56tableSDok.ReadRow(0);
					tableSDokLink56.ReadIdentity(dR);
					tableSDokLink56.ReadSyDok(dR);
					tableSDokLink56.ReadNaDok(dR);
					tableSDokLink56.ReadPrzych(dR);
					tableSDokLink56.ReadRozch(dR);
					// The flag is set last, after every part is read. Its update event is tied to
					// BindControls in RegisterUpdateHandlers, so a rebind raised by that event
					// sees the filled link.
					v_jest_SyDok = true;
				}
				else {
					// On a miss, the identity is reset and each displayed part is blanked, so
					// fields from an earlier key do not remain on the link.
					tableSDokLink56.ResetIdentity();
					tableSDokLink56.SyDok.SY_dokumentu_Z = "";
					tableSDokLink56.NaDok.Nazwa_dokumentu = "";
					tableSDokLink56.Przych.Plus_minus_P = "";
					tableSDokLink56.Rozch.Plus_minus_P = "";
					v_jest_SyDok = false;
				}
			}
		}
		#endregion
		#region LoadTableRow Load_63_2_tableSRoAs
		/// <summary>
		/// Follows the same lookup shape, keyed by ve_RoAs.SY_RD_asortymentu_Z. It fills RoAs and
		/// NaRoAs on tableSRoAsLink63 and sets v_jest_RoAs.
		/// </summary>
		private void LoadTableRow63tableSRoAs() {
			if (DataSource63tableSRoAs != null) {
				DataSource63tableSRoAs.AddQuery("RoAsMin", tableSRoAsLink63.PrepareRoAs(ve_RoAs.SY_RD_asortymentu_Z));
				DataSource63tableSRoAs.AddQuery("RoAsMax", tableSRoAsLink63.PrepareRoAs(ve_RoAs.SY_RD_asortymentu_Z));
				DataSource63tableSRoAs.ReinitSource();
			}
			if (DataSource63tableSRoAs != null) {
				if (DataSource63tableSRoAs.HasRow(0)) {
					DataRowView dR = DataSource63tableSRoAs.ReadRow(0);
					tableSRoAsLink63.ReadIdentity(dR);
					tableSRoAsLink63.ReadRoAs(dR);
					tableSRoAsLink63.ReadNaRoAs(dR);
					v_jest_RoAs = true;
				}
				else {
					tableSRoAsLink63.ResetIdentity();
					tableSRoAsLink63.RoAs.SY_RD_asortymentu_Z = "";
					tableSRoAsLink63.NaRoAs.Nazwa_1 = "";
					v_jest_RoAs = false;
				}
			}
		}
		#endregion
		#region LoadTableRow Load_68_3_tableSZakl
		/// <summary>
		/// Keyed by ve_Zak.SY_zakladu_Z; it fills SyZak, NaZak and AdZak on tableSZaklLink68 and
		/// sets v_jest_Zak.
		/// </summary>
		private void LoadTableRow68tableSZakl() {
			if (DataSource68tableSZakl != null) {
				DataSource68tableSZakl.AddQuery("SyZakMin", tableSZaklLink68.PrepareSyZak(ve_Zak.SY_zakladu_Z));
				DataSource68tableSZakl.AddQuery("SyZakMax", tableSZaklLink68.PrepareSyZak(ve_Zak.SY_zakladu_Z));
				DataSource68tableSZakl.ReinitSource();
			}
			if (DataSource68tableSZakl != null) {
				if (DataSource68tableSZakl.HasRow(0)) {
					DataRowView dR = DataSource68tableSZakl.ReadRow(0);
					tableSZaklLink68.ReadIdentity(dR);
					tableSZaklLink68.ReadSyZak(dR);
					tableSZaklLink68.ReadNaZak(dR);
					tableSZaklLink68.ReadAdZak(dR);
					v_jest_Zak = true;
				}
				else {
					tableSZaklLink68.ResetIdentity();
					// SY_zakladu_Z is numeric here, so the empty state uses 0 rather than a blank
					// string.
					tableSZaklLink68.SyZak.SY_zakladu_Z = 0;
					tableSZaklLink68.NaZak.nazwa = "";
					tableSZaklLink68.AdZak.Ulica = "";
					v_jest_Zak = false;
				}
			}
		}
		#endregion
		#region LoadTableRow Load_74_5_tableSMag
		/// <summary>
		/// Looks up under two keys at once, ve_Zak.SY_zakladu_Z and ve_Mag.SY_magazynu_Z. With Zak
		/// 3 and Mag 7, SyZakMin and SyZakMax are prepared from 3 and SyMagMin and SyMagMax from 7.
		/// </summary>
		private void LoadTableRow74tableSMag() {
			if (DataSource74tableSMag != null) {
				DataSource74tableSMag.AddQuery("SyZakMin", tableSMagLink74.PrepareSyZak(ve_Zak.SY_zakladu_Z));
				DataSource74tableSMag.AddQuery("SyZakMax", tableSMagLink74.PrepareSyZak(ve_Zak.SY_zakladu_Z));
				DataSource74tableSMag.AddQuery("SyMagMin", tableSMagLink74.PrepareSyMag(ve_Mag.SY_magazynu_Z));
				DataSource74tableSMag.AddQuery("SyMagMax", tableSMagLink74.PrepareSyMag(ve_Mag.SY_magazynu_Z));
				DataSource74tableSMag.ReinitSource();
			}
			if (DataSource74tableSMag != null) {
				if (DataSource74tableSMag.HasRow(0)) {
					DataRowView dR = DataSource74tableSMag.ReadRow(0);
					tableSMagLink74.ReadIdentity(dR);
					tableSMagLink74.ReadSyZak(dR);
					tableSMagLink74.ReadSyMag(dR);
					tableSMagLink74.ReadNaMag(dR);
					v_jest_Mag = true;
				}
				else {
					// SyZak is cleared alongside SyMag because this link holds its own copy of the
					// Zak key, separate from the one in tableSZaklLink68.
					tableSMagLink74.ResetIdentity();
					tableSMagLink74.SyZak.SY_zakladu_Z = 0;
					tableSMagLink74.SyMag.SY_magazynu_Z = 0;
					tableSMagLink74.NaMag.nazwa = "";
					v_jest_Mag = false;
				}
			}
		}
		#endregion
		#region LoadTableRow Load_80_8_viewMagicTPK
		/// <summary>
		/// Loads viewMagicTPKLink80 keyed by ve_Konto1.Konto_synt_ alone. Unlike most loaders it
		/// sets no v_jest_ flag, so a miss shows only through the reset fields. Its SlowAnal and
		/// RodzAnal are what LoadTableRow102viewMagicSlowKth reads to choose its RdAnalityk key.
		/// </summary>
		private void LoadTableRow80viewMagicTPK() {
			if (DataSource80viewMagicTPK != null) {
				DataSource80viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink80.PrepareSlSynt(ve_Konto1.Konto_synt_));
				DataSource80viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink80.PrepareSlSynt(ve_Konto1.Konto_synt_));
				DataSource80viewMagicTPK.ReinitSource();
			}
			if (DataSource80viewMagicTPK != null) {
				// On a hit, SlowAnal and RodzAnal are read too; they serve as inputs to
				// LoadTableRow102viewMagicSlowKth as well as display fields.
				if (DataSource80viewMagicTPK.HasRow(0)) {
					DataRowView dR = DataSource80viewMagicTPK.ReadRow(0);
					viewMagicTPKLink80.ReadIdentity(dR);
					viewMagicTPKLink80.ReadSlSynt(dR);
					viewMagicTPKLink80.ReadNzKonta(dR);
					viewMagicTPKLink80.ReadSlowAnal(dR);
					viewMagicTPKLink80.ReadRodzAnal(dR);
				}
				else {
					viewMagicTPKLink80.ResetIdentity();
					viewMagicTPKLink80.SlSynt = 0;
					viewMagicTPKLink80.NzKonta = "";
					// Setting SlowAnal to false on a miss makes LoadTableRow102viewMagicSlowKth
					// fall back to viewMagicTPKLink87.RodzAnal.
					viewMagicTPKLink80.SlowAnal = false;
					viewMagicTPKLink80.RodzAnal = "";
				}
			}
		}
		#endregion
		#region LoadTableRow Load_87_9_viewMagicTPK
		/// <summary>
		/// Loads viewMagicTPKLink87, adding ve_Konto2.Konto_subs_ to the Konto_synt_ key used for
		/// link 80. Like link 80, it sets no found flag.
		/// </summary>
		private void LoadTableRow87viewMagicTPK() {
			if (DataSource87viewMagicTPK != null) {
				DataSource87viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink87.PrepareSlSynt(ve_Konto1.Konto_synt_));
				DataSource87viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink87.PrepareSlSynt(ve_Konto1.Konto_synt_));
				DataSource87viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink87.PrepareSlSubs(ve_Konto2.Konto_subs_));
				DataSource87viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink87.PrepareSlSubs(ve_Konto2.Konto_subs_));
				DataSource87viewMagicTPK.ReinitSource();
			}
			if (DataSource87viewMagicTPK != null) {
				if (DataSource87viewMagicTPK.HasRow(0)) {
					DataRowView dR = DataSource87viewMagicTPK.ReadRow(0);
					viewMagicTPKLink87.ReadIdentity(dR);
					viewMagicTPKLink87.ReadSlSynt(dR);
					viewMagicTPKLink87.ReadSlSubs(dR);
					viewMagicTPKLink87.ReadNzKonta(dR);
					viewMagicTPKLink87.ReadSlowAnal(dR);
					viewMagicTPKLink87.ReadRodzAnal(dR);
				}
				else {
					// On a miss, both key parts go to 0 and RodzAnal is blanked. That blank value
					// is what LoadTableRow102viewMagicSlowKth passes on if link 80's SlowAnal is
					// also false.
					viewMagicTPKLink87.ResetIdentity();
					viewMagicTPKLink87.SlSynt = 0;
					viewMagicTPKLink87.SlSubs = 0;
					viewMagicTPKLink87.NzKonta = "";
					viewMagicTPKLink87.SlowAnal = false;
					viewMagicTPKLink87.RodzAnal = "";
				}
			}
		}
		#endregion
		#region LoadTableRow Load_95_10_viewMagicTPK
		/// <summary>
		/// Loads viewMagicTPKLink95 keyed by all three account parts: Konto_synt_, Konto_subs_ and
		/// Konto_anal_. Besides the keys it reads only NzKonta, and it records the outcome in
		/// v_jest_Tpk.
		/// </summary>
		private void LoadTableRow95viewMagicTPK() {
			if (DataSource95viewMagicTPK != null) {
				DataSource95viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink95.PrepareSlSynt(ve_Konto1.Konto_synt_));
				DataSource95viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink95.PrepareSlSynt(ve_Konto1.Konto_synt_));
				DataSource95viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink95.PrepareSlSubs(ve_Konto2.Konto_subs_));
				DataSource95viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink95.PrepareSlSubs(ve_Konto2.Konto_subs_));
				DataSource95viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink95.PrepareSlAnal(ve_Konto3.Konto_anal_));
				DataSource95viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink95.PrepareSlAnal(ve_Konto3.Konto_anal_));
				DataSource95viewMagicTPK.ReinitSource();
			}
			if (DataSource95viewMagicTPK != null) {
				if (DataSource95viewMagicTPK.HasRow(0)) {
					DataRowView dR = DataSource95viewMagicTPK.ReadRow(0);
					viewMagicTPKLink95.ReadIdentity(dR);
					viewMagicTPKLink95.ReadSlSynt(dR);
					viewMagicTPKLink95.ReadSlSubs(dR);
					viewMagicTPKLink95.ReadSlAnal(dR);
					viewMagicTPKLink95.ReadNzKonta(dR);
					v_jest_Tpk = true;
				}
				else {
					viewMagicTPKLink95.ResetIdentity();
					viewMagicTPKLink95.SlSynt = 0;
					viewMagicTPKLink95.SlSubs = 0;
					viewMagicTPKLink95.SlAnal = 0;
					viewMagicTPKLink95.NzKonta = "";
					v_jest_Tpk = false;
				}
			}
		}
		#endregion
		#region LoadTableRow Load_102_11_viewMagicSlowKth
		/// <summary>
		/// Loads viewMagicSlowKthLink102 keyed by an RdAnalityk value and ve_Konto3.Konto_anal_. It
		/// reads SlowAnal and RodzAnal from links 80 and 87, so LoadTableRow80viewMagicTPK and
		/// LoadTableRow87viewMagicTPK must already have run for the current keys; otherwise this
		/// lookup uses their earlier values.
		/// </summary>
		private void LoadTableRow102viewMagicSlowKth() {
			if (DataSource102viewMagicSlowKth != null) {
				// RdAnalityk comes from link 80 when that link's SlowAnal is true, otherwise from
				// link 87. For example, with link 80's SlowAnal true and RodzAnal "X", both
				// parameters hold PrepareRdAnalityk("X"). With SlowAnal false, link 87's RodzAnal
				// is used, even after link 87 was reset by a miss.
				DataSource102viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink102.PrepareRdAnalityk(viewMagicTPKLink80.SlowAnal ? viewMagicTPKLink80.RodzAnal : viewMagicTPKLink87.RodzAnal));
				DataSource102viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink102.PrepareRdAnalityk(viewMagicTPKLink80.SlowAnal ? viewMagicTPKLink80.RodzAnal : viewMagicTPKLink87.RodzAnal));
				// The same Konto_anal_ key that LoadTableRow95viewMagicTPK uses feeds the Anal
				// bounds here.
				DataSource102viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink102.PrepareAnal(ve_Konto3.Konto_anal_));
				DataSource102viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink102.PrepareAnal(ve_Konto3.Konto_anal_));
				DataSource102viewMagicSlowKth.ReinitSource();
			}
			if (DataSource102viewMagicSlowKth != null) {
				if (DataSource102viewMagicSlowKth.HasRow(0)) {
					DataRowView dR = DataSource102viewMagicSlowKth.ReadRow(0);
					viewMagicSlowKthLink102.ReadIdentity(dR);
					viewMagicSlowKthLink102.ReadRdAnalityk(dR);
					viewMagicSlowKthLink102.ReadAnal(dR);
					viewMagicSlowKthLink102.ReadNzSkr(dR);
					v_jest_Slow = true;
				}
				else {
					viewMagicSlowKthLink102.ResetIdentity();
					viewMagicSlowKthLink102.RdAnalityk = "";
					viewMagicSlowKthLink102.Anal = 0;
					viewMagicSlowKthLink102.NzSkr = "";
					v_jest_Slow = false;
				}
			}
		}
		#endregion
		#region LoadTableRow Load_108_12_table_5_Rejestry
		/// <summary>
		/// Keyed by ve_Rejestr.Rejestr; it fills Rejestr and NZ_rejestru on table_5_RejestryLink108
		/// and sets v_jest_Rej.
		/// </summary>
		private void LoadTableRow108table_5_Rejestry() {
			if (DataSource108table_5_Rejestry != null) {
				DataSource108table_5_Rejestry.AddQuery("RejestrMin", table_5_RejestryLink108.PrepareRejestr(ve_Rejestr.Rejestr));
				DataSource108table_5_Rejestry.AddQuery("RejestrMax", table_5_RejestryLink108.PrepareRejestr(ve_Rejestr.Rejestr));
				DataSource108table_5_Rejestry.ReinitSource();
			}
			if (DataSource108table_5_Rejestry != null) {
				if (DataSource108table_5_Rejestry.HasRow(0)) {
					DataRowView dR = DataSource108table_5_Rejestry.ReadRow(0);
					table_5_RejestryLink108.ReadIdentity(dR);
					table_5_RejestryLink108.ReadRejestr(dR);
					table_5_RejestryLink108.ReadNZ_rejestru(dR);
					v_jest_Rej = true;
				}
				else {
					table_5_RejestryLink108.ResetIdentity();
					table_5_RejestryLink108.Rejestr = "";
					table_5_RejestryLink108.NZ_rejestru = "";
					v_jest_Rej = false;
				}
			}
		}
		#endregion
		#region RegisterUpdateHandlers
		/// <summary>
		/// Subscribes the form's handlers to change events on its variables, link objects and
		/// flags. Each += here has a matching -= in UnregisterUpdateHandlers, and the two lists
		/// must be changed together. Calling this twice without unregistering in between attaches
		/// each handler twice, so BindControls would then run twice per change.
		/// </summary>
		private void RegisterUpdateHandlers() { //Register UpdateHandlers for variables... 
			#region Register action
			eventUpdate_P_Modyfikacja += new EventHandler(BindControls);
			// Key variable changes go to their own Update_ve_ handlers, not to BindControls
			// directly.
			ve_SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(Update_ve_SyDok);
			ve_RoAs.eventUpdate_SY_RD_asortymentu_Z += new EventHandler(Update_ve_RoAs);
			ve_Zak.eventUpdate_SY_zakladu_Z += new EventHandler(Update_ve_Zak);
			ve_Mag.eventUpdate_SY_magazynu_Z += new EventHandler(Update_ve_Mag);
			ve_Konto1.eventUpdate_Konto_synt_ += new EventHandler(Update_ve_Konto1);
			ve_Konto2.eventUpdate_Konto_subs_ += new EventHandler(Update_ve_Konto2);
			ve_Konto3.eventUpdate_Konto_anal_ += new EventHandler(Update_ve_Konto3);
			ve_Rejestr.eventUpdate_Rejestr += new EventHandler(Update_ve_Rejestr);
			#endregion
			#region Register action
			// Changes to loaded link fields are tied straight to BindControls, with no further
			// lookup.
			tableSDokLink56.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
			tableSDokLink56.NaDok.eventUpdate_Nazwa_dokumentu += new EventHandler(BindControls);
			tableSDokLink56.Przych.eventUpdate_Plus_minus_P += new EventHandler(BindControls);
			tableSDokLink56.Rozch.eventUpdate_Plus_minus_P += new EventHandler(BindControls);
			#endregion
			#region Register action
			tableSRoAsLink63.RoAs.eventUpdate_SY_RD_asortymentu_Z += new EventHandler(BindControls);
			tableSRoAsLink63.NaRoAs.eventUpdate_Nazwa_1 += new EventHandler(BindControls);
			#endregion
			#region Register action
			tableSZaklLink68.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableSZaklLink68.NaZak.eventUpdate_nazwa += new EventHandler(BindControls);
			tableSZaklLink68.AdZak.eventUpdate_Ulica += new EventHandler(BindControls);
			#endregion
			#region Register action
			tableSMagLink74.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableSMagLink74.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
			tableSMagLink74.NaMag.eventUpdate_nazwa += new EventHandler(BindControls);
			#endregion
			#region Register action
			viewMagicTPKLink80.eventUpdate_SlSynt += new EventHandler(BindControls);
			viewMagicTPKLink80.eventUpdate_NzKonta += new EventHandler(BindControls);
			// SlowAnal and RodzAnal on link 80 get dedicated handlers because they steer the
			// RdAnalityk key used by LoadTableRow102viewMagicSlowKth.
			viewMagicTPKLink80.eventUpdate_SlowAnal += new EventHandler(Update_SlowAnalViewMagicTPKLink80);
			viewMagicTPKLink80.eventUpdate_RodzAnal += new EventHandler(Update_RodzAnalViewMagicTPKLink80);
			#endregion
			#region Register action
			viewMagicTPKLink87.eventUpdate_SlSynt += new EventHandler(BindControls);
			viewMagicTPKLink87.eventUpdate_SlSubs += new EventHandler(BindControls);
			viewMagicTPKLink87.eventUpdate_NzKonta += new EventHandler(BindControls);
			// On link 87, SlowAnal only rebinds, because LoadTableRow102viewMagicSlowKth reads
			// SlowAnal from link 80 alone. RodzAnal instead goes to
			// Update_RodzAnalViewMagicTPKLink87, which reloads the analytic lookup.
			viewMagicTPKLink87.eventUpdate_SlowAnal += new EventHandler(BindControls);
			viewMagicTPKLink87.eventUpdate_RodzAnal += new EventHandler(Update_RodzAnalViewMagicTPKLink87);
			#endregion
			#region Register action
			viewMagicTPKLink95.eventUpdate_SlSynt += new EventHandler(BindControls);
			viewMagicTPKLink95.eventUpdate_SlSubs += new EventHandler(BindControls);
			viewMagicTPKLink95.eventUpdate_SlAnal += new EventHandler(BindControls);
			viewMagicTPKLink95.eventUpdate_NzKonta += new EventHandler(BindControls);
			#endregion
			#region Register action
			viewMagicSlowKthLink102.eventUpdate_RdAnalityk += new EventHandler(BindControls);
			viewMagicSlowKthLink102.eventUpdate_Anal += new EventHandler(BindControls);
			viewMagicSlowKthLink102.eventUpdate_NzSkr += new EventHandler(BindControls);
			#endregion
			#region Register action
			table_5_RejestryLink108.eventUpdate_Rejestr += new EventHandler(BindControls);
			table_5_RejestryLink108.eventUpdate_NZ_rejestru += new EventHandler(BindControls);
			#endregion
			#region Register action
			v_Koniec.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			#endregion
			#region Register action
			// Each v_jest_ found flag rebinds the controls when its update event fires, as do the
			// other form-level v_ variables below.
			eventUpdate_v_jest_SyDok += new EventHandler(BindControls);
			#endregion
			#region Register action
			eventUpdate_v_jest_RoAs += new EventHandler(BindControls);
			#endregion
			#region Register action
			eventUpdate_v_jest_Zak += new EventHandler(BindControls);
			#endregion
			#region Register action
			eventUpdate_v_jest_Mag += new EventHandler(BindControls);
			#endregion
			#region Register action
			eventUpdate_v_jest_Tpk += new EventHandler(BindControls);
			#endregion
			#region Register action
			eventUpdate_v_jest_Slow += new EventHandler(BindControls);
			#endregion
			#region Register action
			eventUpdate_v_jest_Rej += new EventHandler(BindControls);
			#endregion
			#region Register action
			eventUpdate_v_1_Zak += new EventHandler(BindControls);
			#endregion
			#region Register action
			eventUpdate_v_1_Mag += new EventHandler(BindControls);
			#endregion
			#region Register action
			eventUpdate_v_Odp += new EventHandler(BindControls);
			#endregion
			#region Register action
			eventUpdate_v_kl_ok += new EventHandler(BindControls);
			#endregion
			#region Register action
			eventUpdate_v_bylo_ok += new EventHandler(BindControls);
			#endregion
			#region Register action
			// These subscribe to objects reached through parent.parent. An event keeps a reference
			// to each subscriber, so while these stay subscribed, RET_Zak and RET_Mag hold this
			// form and can call BindControls on it.
			parent.parent.RET_Zak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			parent.parent.RET_Mag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
			#endregion
		}
		#endregion
		#region UnregisterUpdateHandlers
		/// <summary>
		/// Mirrors RegisterUpdateHandlers. Removing with a newly built EventHandler works because
		/// delegates compare equal when they wrap the same method on the same target. Each -=
		/// therefore detaches the subscription its += added, and a -= with no matching subscription
		/// does nothing.
		/// </summary>
		private void UnregisterUpdateHandlers() { //Unregister UpdateHandlers for variables... 
			#region Unregister action
			eventUpdate_P_Modyfikacja -= new EventHandler(BindControls);
			ve_SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(Update_ve_SyDok);
			ve_RoAs.eventUpdate_SY_RD_asortymentu_Z -= new EventHandler(Update_ve_RoAs);
			ve_Zak.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_ve_Zak);
			ve_Mag.eventUpdate_SY_magazynu_Z -= new EventHandler(Update_ve_Mag);
			ve_Konto1.eventUpdate_Konto_synt_ -= new EventHandler(Update_ve_Konto1);
			ve_Konto2.eventUpdate_Konto_subs_ -= new EventHandler(Update_ve_Konto2);
			ve_Konto3.eventUpdate_Konto_anal_ -= new EventHandler(Update_ve_Konto3);
			ve_Rejestr.eventUpdate_Rejestr -= new EventHandler(Update_ve_Rejestr);
			#endregion
			#region Unregister action
			tableSDokLink56.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
			tableSDokLink56.NaDok.eventUpdate_Nazwa_dokumentu -= new EventHandler(BindControls);
			tableSDokLink56.Przych.eventUpdate_Plus_minus_P -= new EventHandler(BindControls);
			tableSDokLink56.Rozch.eventUpdate_Plus_minus_P -= new EventHandler(BindControls);
			#endregion
			#region Unregister action
			tableSRoAsLink63.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new EventHandler(BindControls);
			tableSRoAsLink63.NaRoAs.eventUpdate_Nazwa_1 -= new EventHandler(BindControls);
			#endregion
			#region Unregister action
			tableSZaklLink68.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableSZaklLink68.NaZak.eventUpdate_nazwa -= new EventHandler(BindControls);
			tableSZaklLink68.AdZak.eventUpdate_Ulica -= new EventHandler(BindControls);
			#endregion
			#region Unregister action
			tableSMagLink74.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableSMagLink74.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
			tableSMagLink74.NaMag.eventUpdate_nazwa -= new EventHandler(BindControls);
			#endregion
			#region Unregister action
			viewMagicTPKLink80.eventUpdate_SlSynt -= new EventHandler(BindControls);
			viewMagicTPKLink80.eventUpdate_NzKonta -= new EventHandler(BindControls);
			viewMagicTPKLink80.eventUpdate_SlowAnal -= new EventHandler(Update_SlowAnalViewMagicTPKLink80);
			viewMagicTPKLink80.eventUpdate_RodzAnal -= new EventHandler(Update_RodzAnalViewMagicTPKLink80);
			#endregion
			#region Unregister action
			viewMagicTPKLink87.eventUpdate_SlSynt -= new EventHandler(BindControls);
			viewMagicTPKLink87.eventUpdate_SlSubs -= new EventHandler(BindControls);
			viewMagicTPKLink87.eventUpdate_NzKonta -= new EventHandler(BindControls);
			viewMagicTPKLink87.eventUpdate_SlowAnal -= new EventHandler(BindControls);
			viewMagicTPKLink87.eventUpdate_RodzAnal -= new EventHandler(Update_RodzAnalViewMagicTPKLink87);
			#endregion
			#region Unregister action
			viewMagicTPKLink95.eventUpdate_SlSynt -= new EventHandler(BindControls);
			viewMagicTPKLink95.eventUpdate_SlSubs -= new EventHandler(BindControls);
			viewMagicTPKLink95.eventUpdate_SlAnal -= new EventHandler(BindControls);
			viewMagicTPKLink95.eventUpdate_NzKonta -= new EventHandler(BindControls);
			#endregion
			#region Unregister action
			viewMagicSlowKthLink102.eventUpdate_RdAnalityk -= new EventHandler(BindControls);
			viewMagicSlowKthLink102.eventUpdate_Anal -= new EventHandler(BindControls);
			viewMagicSlowKthLink102.eventUpdate_NzSkr -= new EventHandler(BindControls);
			#endregion
			#region Unregister action
			table_5_RejestryLink108.eventUpdate_Rejestr -= new EventHandler(BindControls);
			table_5_RejestryLink108.eventUpdate_NZ_rejestru -= new EventHandler(BindControls);
			#endregion
			#region Unregister action
			v_Koniec.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			#endregion
			#region Unregister action
			eventUpdate_v_jest_SyDok -= new EventHandler(BindControls);
			#endregion
			#region Unregister action
			eventUpdate_v_jest_RoAs -= new EventHandler(BindControls);
			#endregion
			#region Unregister action
			eventUpdate_v_jest_Zak -= new EventHandler(BindControls);
			#endregion
			#region Unregister action
			eventUpdate_v_jest_Mag -= new EventHandler(BindControls);
			#endregion
			#region Unregister action
			eventUpdate_v_jest_Tpk -= new EventHandler(BindControls);
			#endregion
			#region Unregister action
			eventUpdate_v_jest_Slow -= new EventHandler(BindControls);
			#endregion
			#region Unregister action
			eventUpdate_v_jest_Rej -= new EventHandler(BindControls);
			#endregion
			#region Unregister action
			eventUpdate_v_1_Zak -= new EventHandler(BindControls);
			#endregion
			#region Unregister action
			eventUpdate_v_1_Mag -= new EventHandler(BindControls);
			#endregion
			#region Unregister action
			eventUpdate_v_Odp -= new EventHandler(BindControls);
			#endregion
			#region Unregister action
			eventUpdate_v_kl_ok -= new EventHandler(BindControls);
			#endregion
			#region Unregister action
			eventUpdate_v_bylo_ok -= new EventHandler(BindControls);
			#endregion
			#region Unregister action
			// Removing these releases the form from the RET_Zak and RET_Mag events on
			// parent.parent.
			parent.parent.RET_Zak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			parent.parent.RET_Mag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
			#endregion
		}
		#endregion
		#endregion
	}
}
