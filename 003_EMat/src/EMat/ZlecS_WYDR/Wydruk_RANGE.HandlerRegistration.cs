/*
 * Recomputes the derived values of the Wydruk_RANGE form when the fields they depend on change,
 * and loads the tableSZlec record linked to the current tableROB_ZlecMPK row.
 * RegisterUpdateHandlers connects field-change events to their handlers. Some events go to a
 * dedicated recompute method. Others go straight to BindControls. UnregisterUpdateHandlers removes
 * exactly the same subscriptions. The range handler sums the cost and revenue columns whose index
 * lies between v_stala_od and v_stala_do. The Pod/Pom/Poz handlers derive v_SyDzial, and the
 * Update_ handlers here each finish with BindControls so the controls show the new values.
 */
namespace EMat.ZlecS_WYDR {
	using System;
	using System.Windows.Forms;
	using KMPRuntime.Lang;
	using KMPRuntime.Database;
	using LannoDex;
	public partial class Wydruk_RANGE : Form {
		/// <summary>
		/// Recomputes the two partial sums and the two range totals when the upper bound v_stala_do
		/// changes. Index 0 maps to the BO column and indices 1 to 12 map to the numbered columns.
		/// A column contributes its wartosc only when Numbers.IsInRange(index, v_stala_od,
		/// v_stala_do) is true; otherwise it contributes 0. Example, assuming both ends are
		/// inclusive: with od=3 and do=8 the partial cost sum is Koszt03+Koszt04+Koszt05+Koszt06,
		/// and the total adds Koszt07+Koszt08.
		/// </summary>
		private void Update_v_stala_do(object sender,EventArgs e) {
			// The partial sums cover only indices 0 to 6. Indices 7 to 12 are added to the totals
			// on the following lines.
			v_pom_SUMA_Koszt.wartosc=(Numbers.IsInRange(0,v_stala_od,v_stala_do) ? tableROB_ZlecMPK.KosztBO.wartosc : 0)+(Numbers.IsInRange(1,v_stala_od,v_stala_do) ? tableROB_ZlecMPK.Koszt01.wartosc : 0)+(Numbers.IsInRange(2,v_stala_od,v_stala_do) ? tableROB_ZlecMPK.Koszt02.wartosc : 0)+(Numbers.IsInRange(3,v_stala_od,v_stala_do) ? tableROB_ZlecMPK.Koszt03.wartosc : 0)+(Numbers.IsInRange(4,v_stala_od,v_stala_do) ? tableROB_ZlecMPK.Koszt04.wartosc : 0)+(Numbers.IsInRange(5,v_stala_od,v_stala_do) ? tableROB_ZlecMPK.Koszt05.wartosc : 0)+(Numbers.IsInRange(6,v_stala_od,v_stala_do) ? tableROB_ZlecMPK.Koszt06.wartosc : 0);
			v_pom_SUMA_Przych.wartosc=(Numbers.IsInRange(0,v_stala_od,v_stala_do) ? tableROB_ZlecMPK.PrzychBO.wartosc : 0)+(Numbers.IsInRange(1,v_stala_od,v_stala_do) ? tableROB_ZlecMPK.Przych01.wartosc : 0)+(Numbers.IsInRange(2,v_stala_od,v_stala_do) ? tableROB_ZlecMPK.Przych02.wartosc : 0)+(Numbers.IsInRange(3,v_stala_od,v_stala_do) ? tableROB_ZlecMPK.Przych03.wartosc : 0)+(Numbers.IsInRange(4,v_stala_od,v_stala_do) ? tableROB_ZlecMPK.Przych04.wartosc : 0)+(Numbers.IsInRange(5,v_stala_od,v_stala_do) ? tableROB_ZlecMPK.Przych05.wartosc : 0)+(Numbers.IsInRange(6,v_stala_od,v_stala_do) ? tableROB_ZlecMPK.Przych06.wartosc : 0);
			// The totals read v_pom_SUMA_Koszt and v_pom_SUMA_Przych back, so the partial sums
			// must be assigned first. If these lines were moved above them, the totals would be
			// built on the previous range's partial values.
			v_Suma_Kosztow.wartosc=v_pom_SUMA_Koszt.wartosc+(Numbers.IsInRange(7,v_stala_od,v_stala_do) ? tableROB_ZlecMPK.Koszt07.wartosc : 0)+(Numbers.IsInRange(8,v_stala_od,v_stala_do) ? tableROB_ZlecMPK.Koszt08.wartosc : 0)+(Numbers.IsInRange(9,v_stala_od,v_stala_do) ? tableROB_ZlecMPK.Koszt09.wartosc : 0)+(Numbers.IsInRange(10,v_stala_od,v_stala_do) ? tableROB_ZlecMPK.Koszt10.wartosc : 0)+(Numbers.IsInRange(11,v_stala_od,v_stala_do) ? tableROB_ZlecMPK.Koszt11.wartosc : 0)+(Numbers.IsInRange(12,v_stala_od,v_stala_do) ? tableROB_ZlecMPK.Koszt12.wartosc : 0);
			v_Suma_Przychod.wartosc=v_pom_SUMA_Przych.wartosc+(Numbers.IsInRange(7,v_stala_od,v_stala_do) ? tableROB_ZlecMPK.Przych07.wartosc : 0)+(Numbers.IsInRange(8,v_stala_od,v_stala_do) ? tableROB_ZlecMPK.Przych08.wartosc : 0)+(Numbers.IsInRange(9,v_stala_od,v_stala_do) ? tableROB_ZlecMPK.Przych09.wartosc : 0)+(Numbers.IsInRange(10,v_stala_od,v_stala_do) ? tableROB_ZlecMPK.Przych10.wartosc : 0)+(Numbers.IsInRange(11,v_stala_od,v_stala_do) ? tableROB_ZlecMPK.Przych11.wartosc : 0)+(Numbers.IsInRange(12,v_stala_od,v_stala_do) ? tableROB_ZlecMPK.Przych12.wartosc : 0);
			// Runs after all four values are set, so the controls never show a partial sum from
			// the new range next to a total from the old one.
			BindControls();
		}
		/// <summary>
		/// The Pod, Pom and Poz handlers are identical and each re-evaluates all three flags. The
		/// result therefore follows a fixed precedence no matter which flag changed: Pod wins, then
		/// Pom, then Poz, and the empty string when none is set. Example: Pod false, Pom true, Poz
		/// true gives "Pom".
		/// </summary>
		private void Update_PodTableROB_ZlecMPK_1(object sender,EventArgs e) {
			v_SyDzial=(tableROB_ZlecMPK.Pod.Tak_Nie_P ? "Pod" : (tableROB_ZlecMPK.Pom.Tak_Nie_P ? "Pom" : (tableROB_ZlecMPK.Poz.Tak_Nie_P ? "Poz" : "")));
			BindControls();
		}
		/// <summary>
		/// Same precedence as the Pod handler; a change to Pom alone cannot override a set Pod
		/// flag.
		/// </summary>
		private void Update_PomTableROB_ZlecMPK_1(object sender,EventArgs e) {
			v_SyDzial=(tableROB_ZlecMPK.Pod.Tak_Nie_P ? "Pod" : (tableROB_ZlecMPK.Pom.Tak_Nie_P ? "Pom" : (tableROB_ZlecMPK.Poz.Tak_Nie_P ? "Poz" : "")));
			BindControls();
		}
		/// <summary>
		/// Same precedence as the Pod handler; Poz is used only when Pod and Pom are both false.
		/// </summary>
		private void Update_PozTableROB_ZlecMPK_1(object sender,EventArgs e) {
			v_SyDzial=(tableROB_ZlecMPK.Pod.Tak_Nie_P ? "Pod" : (tableROB_ZlecMPK.Pom.Tak_Nie_P ? "Pom" : (tableROB_ZlecMPK.Poz.Tak_Nie_P ? "Poz" : "")));
			BindControls();
		}
		/// <summary>
		/// Reloads tableSZlecLink41 from DataSource41tableSZlec using the SyZak and SyZlec of the
		/// current tableROB_ZlecMPK row. The link fields are then filled from the first result row
		/// or reset to defaults. When the data source is null, both blocks are skipped and the link
		/// keeps whatever it held before.
		/// </summary>
		private void LoadTableRow41tableSZlec() {
			if(DataSource41tableSZlec!=null) {
				// Min and max receive the same prepared value, so each range collapses to the
				// single key of the current row.
				DataSource41tableSZlec.AddQuery("SyZakMin",tableSZlecLink41.PrepareSyZak(tableROB_ZlecMPK.SyZak.SY_zakladu_Z));
				DataSource41tableSZlec.AddQuery("SyZakMax",tableSZlecLink41.PrepareSyZak(tableROB_ZlecMPK.SyZak.SY_zakladu_Z));
				DataSource41tableSZlec.AddQuery("SyZlecMin",tableSZlecLink41.PrepareSyZlec(tableROB_ZlecMPK.SyZlec.Zlecenie_Z));
				DataSource41tableSZlec.AddQuery("SyZlecMax",tableSZlecLink41.PrepareSyZlec(tableROB_ZlecMPK.SyZlec.Zlecenie_Z));
				// The source is reinitialised only after all four parameters are added, so the
				// query runs with the current key rather than the previous one.
				DataSource41tableSZlec.ReinitSource();
			}
			if(DataSource41tableSZlec!=null) {
				// Only row 0 is read; any further rows the query returns are ignored.
				if(DataSource41tableSZlec.HasRow(0)) {
					// The Read calls copy the columns of this one row into the link's identity and
					// fields.
					System.Data.DataRowView row = DataSource41tableSZlec.ReadRow(0);
					tableSZlecLink41.ReadIdentity(row);
					tableSZlecLink41.ReadSyZak(row);
					tableSZlecLink41.ReadSyZlec(row);
					tableSZlecLink41.ReadNaZlec(row);
					tableSZlecLink41.ReadDzOtw(row);
					tableSZlecLink41.ReadDzZam(row);
					tableSZlecLink41.ReadRdDawca(row);
					tableSZlecLink41.ReadPartner(row);
					tableSZlecLink41.ReadZlecDawca(row);
				}
				else {
					// When no matching record exists, every field the branch above would read is
					// cleared: numbers to 0, texts to "", and dates to Dates.InitialDate. This
					// keeps values from a previously loaded record from remaining visible.
					tableSZlecLink41.ResetIdentity();
					tableSZlecLink41.SyZak.SY_zakladu_Z=0;
					tableSZlecLink41.SyZlec.Zlecenie_Z="";
					tableSZlecLink41.NaZlec.nazwa="";
					tableSZlecLink41.DzOtw=Dates.InitialDate;
					tableSZlecLink41.DzZam=Dates.InitialDate;
					tableSZlecLink41.RdDawca="";
					tableSZlecLink41.Partner.SY_zakladu_Z=0;
					tableSZlecLink41.ZlecDawca.Konto_anal_=0;
				}
			}
		}
		/// <summary>
		/// Subscribes every handler used by the form. Because += on an event adds another delegate
		/// each time, calling this twice without UnregisterUpdateHandlers in between makes each
		/// handler, BindControls included, run twice per change.
		/// </summary>
		private void RegisterUpdateHandlers() {
			v_pom_SUMA_Koszt.eventUpdate_wartosc+=Update_v_pom_SUMA_Koszt;
			v_pom_SUMA_Przych.eventUpdate_wartosc+=Update_v_pom_SUMA_Przych;
			refreshOnStart+=BindControls;
			// Key, account and MPK fields of the order row have their own handlers; status, group,
			// event and Mod changes only refresh the controls.
			tableROB_ZlecMPK.SyZak.eventUpdate_SY_zakladu_Z+=Update_SyZakTableROB_ZlecMPK_1;
			tableROB_ZlecMPK.SyZlec.eventUpdate_Zlecenie_Z+=Update_SyZlecTableROB_ZlecMPK_1;
			tableROB_ZlecMPK.SyStan.eventUpdate_Konto_anal_+=BindControls;
			tableROB_ZlecMPK.MPK1.eventUpdate_Konto_synt_+=Update_MPK1TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.MPK2.eventUpdate_Konto_subs_+=Update_MPK2TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.MPK3.eventUpdate_Konto_anal_+=Update_MPK3TableROB_ZlecMPK_1;
			departmentChangedHandler+=BindControls;
			tableROB_ZlecMPK.GRZ_MPK.eventUpdate_Symb_GRZ+=BindControls;
			tableROB_ZlecMPK.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia+=BindControls;
			tableROB_ZlecMPK.Mod.eventUpdate_Tak_Nie_P+=BindControls;
			// Each cost and revenue column, BO and 01 to 12, has its own handler, so a change in
			// any single period column can be handled separately.
			tableROB_ZlecMPK.KosztBO.eventUpdate_wartosc+=Update_KosztBOTableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Koszt01.eventUpdate_wartosc+=Update_Koszt01TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Koszt02.eventUpdate_wartosc+=Update_Koszt02TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Koszt03.eventUpdate_wartosc+=Update_Koszt03TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Koszt04.eventUpdate_wartosc+=Update_Koszt04TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Koszt05.eventUpdate_wartosc+=Update_Koszt05TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Koszt06.eventUpdate_wartosc+=Update_Koszt06TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Koszt07.eventUpdate_wartosc+=Update_Koszt07TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Koszt08.eventUpdate_wartosc+=Update_Koszt08TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Koszt09.eventUpdate_wartosc+=Update_Koszt09TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Koszt10.eventUpdate_wartosc+=Update_Koszt10TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Koszt11.eventUpdate_wartosc+=Update_Koszt11TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Koszt12.eventUpdate_wartosc+=Update_Koszt12TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.PrzychBO.eventUpdate_wartosc+=Update_PrzychBOTableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Przych01.eventUpdate_wartosc+=Update_Przych01TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Przych02.eventUpdate_wartosc+=Update_Przych02TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Przych03.eventUpdate_wartosc+=Update_Przych03TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Przych04.eventUpdate_wartosc+=Update_Przych04TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Przych05.eventUpdate_wartosc+=Update_Przych05TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Przych06.eventUpdate_wartosc+=Update_Przych06TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Przych07.eventUpdate_wartosc+=Update_Przych07TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Przych08.eventUpdate_wartosc+=Update_Przych08TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Przych09.eventUpdate_wartosc+=Update_Przych09TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Przych10.eventUpdate_wartosc+=Update_Przych10TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Przych11.eventUpdate_wartosc+=Update_Przych11TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Przych12.eventUpdate_wartosc+=Update_Przych12TableROB_ZlecMPK_1;
			// Fields of the linked tableSZlec record: code and name changes only rebind, while
			// dates, RdDawca, Partner and ZlecDawca go to dedicated handlers.
			tableSZlecLink41.SyZak.eventUpdate_SY_zakladu_Z+=BindControls;
			tableSZlecLink41.SyZlec.eventUpdate_Zlecenie_Z+=BindControls;
			tableSZlecLink41.NaZlec.eventUpdate_nazwa+=BindControls;
			tableSZlecLink41.eventUpdate_DzOtw+=Update_DzOtwTableSZlecLink41;
			tableSZlecLink41.eventUpdate_DzZam+=Update_DzZamTableSZlecLink41;
			tableSZlecLink41.eventUpdate_RdDawca+=Update_RdDawcaTableSZlecLink41;
			tableSZlecLink41.Partner.eventUpdate_SY_zakladu_Z+=Update_PartnerTableSZlecLink41;
			tableSZlecLink41.ZlecDawca.eventUpdate_Konto_anal_+=Update_ZlecDawcaTableSZlecLink41;
			clientChangedHandler+=BindControls;
			// The range totals assigned in Update_v_stala_do also trigger a rebind through these
			// subscriptions when their value update raises the event.
			v_Suma_Kosztow.eventUpdate_wartosc+=BindControls;
			v_Suma_Przychod.eventUpdate_wartosc+=BindControls;
			// Changes to either range endpoint route to the handler for that endpoint;
			// Update_v_stala_do above is the upper-bound one.
			constantFromHandler+=Update_v_stala_od;
			constantToHandler+=Update_v_stala_do;
			refreshOnSumChange+=BindControls;
			// The three flags that drive v_SyDzial each get their own handler, all applying the
			// same precedence.
			tableROB_ZlecMPK.Pod.eventUpdate_Tak_Nie_P+=Update_PodTableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Pom.eventUpdate_Tak_Nie_P+=Update_PomTableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Poz.eventUpdate_Tak_Nie_P+=Update_PozTableROB_ZlecMPK_1;
			part5ChangedHandler+=BindControls;
			part4ChangedHandler+=BindControls;
			part3ChangedHandler+=BindControls;
			part2ChangedHandler+=BindControls;
			part1ChangedHandler+=BindControls;
			dateConditionChangedHandler+=BindControls;
			hasConditionChangedHandler+=BindControls;
			// Every part of the filter condition in tableWarPrzeglLink71 causes only a rebind:
			// base, operator, both field numbers, both from/to bounds and the relation.
			tableWarPrzeglLink71.eventUpdate_Baza+=BindControls;
			tableWarPrzeglLink71.Symbol.eventUpdate_Operator+=BindControls;
			tableWarPrzeglLink71.Pole1.eventUpdate_Nr_kolejny+=BindControls;
			tableWarPrzeglLink71.War1_od.eventUpdate_wartosc+=BindControls;
			tableWarPrzeglLink71.War1_do.eventUpdate_wartosc+=BindControls;
			tableWarPrzeglLink71.eventUpdate_Relacja+=BindControls;
			tableWarPrzeglLink71.Pole2.eventUpdate_Nr_kolejny+=BindControls;
			tableWarPrzeglLink71.War2_od.eventUpdate_wartosc+=BindControls;
			tableWarPrzeglLink71.War2_do.eventUpdate_wartosc+=BindControls;
			accountChangedHandler+=BindControls;
			// The print-line variables used for the row, the summary and the frame's top, middle
			// and bottom also just rebind.
			v_linia.eventUpdate_Linia_wydruku+=BindControls;
			v_podsumowanie.eventUpdate_Linia_wydruku+=BindControls;
			v_linia_TOP_Ramka.eventUpdate_Linia_wydruku+=BindControls;
			v_linia_srodek_Ramka.eventUpdate_Linia_wydruku+=BindControls;
			v_linia_BOTTOM_Ramka.eventUpdate_Linia_wydruku+=BindControls;
		}
		/// <summary>
		/// Mirrors RegisterUpdateHandlers one for one with -=. Each removal must name the same
		/// event and the same method as its registration, or the original subscription stays
		/// attached. When a line is added to or changed in RegisterUpdateHandlers, the matching
		/// line here must change with it.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			v_pom_SUMA_Koszt.eventUpdate_wartosc-=Update_v_pom_SUMA_Koszt;
			v_pom_SUMA_Przych.eventUpdate_wartosc-=Update_v_pom_SUMA_Przych;
			refreshOnStart-=BindControls;
			tableROB_ZlecMPK.SyZak.eventUpdate_SY_zakladu_Z-=Update_SyZakTableROB_ZlecMPK_1;
			tableROB_ZlecMPK.SyZlec.eventUpdate_Zlecenie_Z-=Update_SyZlecTableROB_ZlecMPK_1;
			tableROB_ZlecMPK.SyStan.eventUpdate_Konto_anal_-=BindControls;
			tableROB_ZlecMPK.MPK1.eventUpdate_Konto_synt_-=Update_MPK1TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.MPK2.eventUpdate_Konto_subs_-=Update_MPK2TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.MPK3.eventUpdate_Konto_anal_-=Update_MPK3TableROB_ZlecMPK_1;
			departmentChangedHandler-=BindControls;
			tableROB_ZlecMPK.GRZ_MPK.eventUpdate_Symb_GRZ-=BindControls;
			tableROB_ZlecMPK.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia-=BindControls;
			tableROB_ZlecMPK.Mod.eventUpdate_Tak_Nie_P-=BindControls;
			// Removes the per-column cost and revenue handlers in the same order they were added.
			tableROB_ZlecMPK.KosztBO.eventUpdate_wartosc-=Update_KosztBOTableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Koszt01.eventUpdate_wartosc-=Update_Koszt01TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Koszt02.eventUpdate_wartosc-=Update_Koszt02TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Koszt03.eventUpdate_wartosc-=Update_Koszt03TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Koszt04.eventUpdate_wartosc-=Update_Koszt04TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Koszt05.eventUpdate_wartosc-=Update_Koszt05TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Koszt06.eventUpdate_wartosc-=Update_Koszt06TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Koszt07.eventUpdate_wartosc-=Update_Koszt07TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Koszt08.eventUpdate_wartosc-=Update_Koszt08TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Koszt09.eventUpdate_wartosc-=Update_Koszt09TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Koszt10.eventUpdate_wartosc-=Update_Koszt10TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Koszt11.eventUpdate_wartosc-=Update_Koszt11TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Koszt12.eventUpdate_wartosc-=Update_Koszt12TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.PrzychBO.eventUpdate_wartosc-=Update_PrzychBOTableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Przych01.eventUpdate_wartosc-=Update_Przych01TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Przych02.eventUpdate_wartosc-=Update_Przych02TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Przych03.eventUpdate_wartosc-=Update_Przych03TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Przych04.eventUpdate_wartosc-=Update_Przych04TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Przych05.eventUpdate_wartosc-=Update_Przych05TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Przych06.eventUpdate_wartosc-=Update_Przych06TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Przych07.eventUpdate_wartosc-=Update_Przych07TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Przych08.eventUpdate_wartosc-=Update_Przych08TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Przych09.eventUpdate_wartosc-=Update_Przych09TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Przych10.eventUpdate_wartosc-=Update_Przych10TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Przych11.eventUpdate_wartosc-=Update_Przych11TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Przych12.eventUpdate_wartosc-=Update_Przych12TableROB_ZlecMPK_1;
			tableSZlecLink41.SyZak.eventUpdate_SY_zakladu_Z-=BindControls;
			tableSZlecLink41.SyZlec.eventUpdate_Zlecenie_Z-=BindControls;
			tableSZlecLink41.NaZlec.eventUpdate_nazwa-=BindControls;
			tableSZlecLink41.eventUpdate_DzOtw-=Update_DzOtwTableSZlecLink41;
			tableSZlecLink41.eventUpdate_DzZam-=Update_DzZamTableSZlecLink41;
			tableSZlecLink41.eventUpdate_RdDawca-=Update_RdDawcaTableSZlecLink41;
			tableSZlecLink41.Partner.eventUpdate_SY_zakladu_Z-=Update_PartnerTableSZlecLink41;
			tableSZlecLink41.ZlecDawca.eventUpdate_Konto_anal_-=Update_ZlecDawcaTableSZlecLink41;
			clientChangedHandler-=BindControls;
			v_Suma_Kosztow.eventUpdate_wartosc-=BindControls;
			v_Suma_Przychod.eventUpdate_wartosc-=BindControls;
			constantFromHandler-=Update_v_stala_od;
			constantToHandler-=Update_v_stala_do;
			refreshOnSumChange-=BindControls;
			// Detaches the Pod, Pom and Poz handlers, after which flag changes no longer update
			// v_SyDzial.
			tableROB_ZlecMPK.Pod.eventUpdate_Tak_Nie_P-=Update_PodTableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Pom.eventUpdate_Tak_Nie_P-=Update_PomTableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Poz.eventUpdate_Tak_Nie_P-=Update_PozTableROB_ZlecMPK_1;
			part5ChangedHandler-=BindControls;
			part4ChangedHandler-=BindControls;
			part3ChangedHandler-=BindControls;
			part2ChangedHandler-=BindControls;
			part1ChangedHandler-=BindControls;
			dateConditionChangedHandler-=BindControls;
			hasConditionChangedHandler-=BindControls;
			tableWarPrzeglLink71.eventUpdate_Baza-=BindControls;
			tableWarPrzeglLink71.Symbol.eventUpdate_Operator-=BindControls;
			tableWarPrzeglLink71.Pole1.eventUpdate_Nr_kolejny-=BindControls;
			tableWarPrzeglLink71.War1_od.eventUpdate_wartosc-=BindControls;
			tableWarPrzeglLink71.War1_do.eventUpdate_wartosc-=BindControls;
			tableWarPrzeglLink71.eventUpdate_Relacja-=BindControls;
			tableWarPrzeglLink71.Pole2.eventUpdate_Nr_kolejny-=BindControls;
			tableWarPrzeglLink71.War2_od.eventUpdate_wartosc-=BindControls;
			tableWarPrzeglLink71.War2_do.eventUpdate_wartosc-=BindControls;
			accountChangedHandler-=BindControls;
			v_linia.eventUpdate_Linia_wydruku-=BindControls;
			v_podsumowanie.eventUpdate_Linia_wydruku-=BindControls;
			v_linia_TOP_Ramka.eventUpdate_Linia_wydruku-=BindControls;
			v_linia_srodek_Ramka.eventUpdate_Linia_wydruku-=BindControls;
			v_linia_BOTTOM_Ramka.eventUpdate_Linia_wydruku-=BindControls;
		}
	}
}
