/*
 * Looks up single records from several data sources and copies each one into its link object,
 * using keys taken from the parameter objects (PAR_SZak, PAR_SZlec, PAR_MPK_1 to PAR_MPK_3) or
 * from fields of other links. Each LoadTableRow method sets both a Min and a Max query value to
 * the same prepared key, calls ReinitSource, and then either copies row 0 into the link or resets
 * the link's fields to zero, empty or false. Several lookups feed one another, so the order of
 * calls matters. LoadTableRow94 keys on the SyStan value that LoadTableRow48 fills in, and
 * LoadTableRow43 can key on the Konto value that LoadTableRow37 fills in. RegisterUpdateHandlers
 * subscribes to field update events: key fields go to dedicated Update_ handlers, and display
 * fields go to BindControls.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using EMat;
using LannoDex;
using KMPRuntime.Database;

namespace EMat.Etykieta_zlecenia_S_PROC {
	public partial class Etykieta_zlecenia_S_PROC : Form, AllPrograms.IEtykieta_zlecenia_S_PROC {
		/// <summary>
		/// Fetches the order/cost-centre record for the current plant, order and three account
		/// parts, and loads every column into tableROB_ZlecMPKLink48. All five keys come from the
		/// parameter objects, so they must be set before this runs. The monthly cost and revenue
		/// fields (BO and 01 to 12) are copied one by one, without any summing here.
		/// </summary>
		private void LoadTableRow48tableROB_ZlecMPK() {
			if (DataSource48tableROB_ZlecMPK != null) {
				// Min and Max receive the same prepared value, so each key's range has equal
				// bounds and matches that single key value. The same pattern repeats for every key
				// pair in this file.
				DataSource48tableROB_ZlecMPK.AddQuery("SyZakMin", tableROB_ZlecMPKLink48.PrepareSyZak((Decimal)PAR_SZak.SY_zakladu_Z));
				DataSource48tableROB_ZlecMPK.AddQuery("SyZakMax", tableROB_ZlecMPKLink48.PrepareSyZak((Decimal)PAR_SZak.SY_zakladu_Z));
				DataSource48tableROB_ZlecMPK.AddQuery("SyZlecMin", tableROB_ZlecMPKLink48.PrepareSyZlec(PAR_SZlec.Zlecenie_Z));
				DataSource48tableROB_ZlecMPK.AddQuery("SyZlecMax", tableROB_ZlecMPKLink48.PrepareSyZlec(PAR_SZlec.Zlecenie_Z));
				// The account parameters are cast to Decimal before they are prepared. The same
				// cast is used for every numeric key in this file, while the order key Zlecenie_Z
				// is passed without a cast.
				DataSource48tableROB_ZlecMPK.AddQuery("MPK1Min", tableROB_ZlecMPKLink48.PrepareMPK1((Decimal)PAR_MPK_1.Konto_synt_));
				DataSource48tableROB_ZlecMPK.AddQuery("MPK1Max", tableROB_ZlecMPKLink48.PrepareMPK1((Decimal)PAR_MPK_1.Konto_synt_));
				DataSource48tableROB_ZlecMPK.AddQuery("MPK2Min", tableROB_ZlecMPKLink48.PrepareMPK2((Decimal)PAR_MPK_2.Konto_subs_));
				DataSource48tableROB_ZlecMPK.AddQuery("MPK2Max", tableROB_ZlecMPKLink48.PrepareMPK2((Decimal)PAR_MPK_2.Konto_subs_));
				DataSource48tableROB_ZlecMPK.AddQuery("MPK3Min", tableROB_ZlecMPKLink48.PrepareMPK3((Decimal)PAR_MPK_3.Konto_anal_));
				DataSource48tableROB_ZlecMPK.AddQuery("MPK3Max", tableROB_ZlecMPKLink48.PrepareMPK3((Decimal)PAR_MPK_3.Konto_anal_));
				// ReinitSource runs only after all query values have been added, so the source
				// reloads with the complete set of bounds; adding a value after this call would
				// not affect the row read below.
				DataSource48tableROB_ZlecMPK.ReinitSource();
			}
			
			if (DataSource48tableROB_ZlecMPK != null) {
				// Only row 0 is examined. If several rows match the bounds, the first row is used
				// and the rest are ignored.
				if (DataSource48tableROB_ZlecMPK.HasRow(0)) {
					DataRowView dr = DataSource48tableROB_ZlecMPK.ReadRow(0);
					// Each Read call copies one column group from dr into the link field of the
					// same name. Fields without a Read call here keep whatever value they had
					// before.
					tableROB_ZlecMPKLink48.ReadIdentity(dr);
					tableROB_ZlecMPKLink48.ReadSyZak(dr);
					tableROB_ZlecMPKLink48.ReadSyZlec(dr);
					tableROB_ZlecMPKLink48.ReadMPK1(dr);
					tableROB_ZlecMPKLink48.ReadMPK2(dr);
					tableROB_ZlecMPKLink48.ReadMPK3(dr);
					// SyStan read here becomes the key for LoadTableRow94tableStanKosz, which
					// should therefore run after this method.
					tableROB_ZlecMPKLink48.ReadSyStan(dr);
					tableROB_ZlecMPKLink48.ReadGRZ_MPK(dr);
					tableROB_ZlecMPKLink48.ReadZdarz_MPK(dr);
					tableROB_ZlecMPKLink48.ReadMod(dr);
					tableROB_ZlecMPKLink48.ReadPod(dr);
					tableROB_ZlecMPKLink48.ReadPom(dr);
					tableROB_ZlecMPKLink48.ReadPoz(dr);
					tableROB_ZlecMPKLink48.ReadKosztBO(dr);
					tableROB_ZlecMPKLink48.ReadKoszt01(dr);
					tableROB_ZlecMPKLink48.ReadKoszt02(dr);
					tableROB_ZlecMPKLink48.ReadKoszt03(dr);
					tableROB_ZlecMPKLink48.ReadKoszt04(dr);
					tableROB_ZlecMPKLink48.ReadKoszt05(dr);
					tableROB_ZlecMPKLink48.ReadKoszt06(dr);
					tableROB_ZlecMPKLink48.ReadKoszt07(dr);
					tableROB_ZlecMPKLink48.ReadKoszt08(dr);
					tableROB_ZlecMPKLink48.ReadKoszt09(dr);
					tableROB_ZlecMPKLink48.ReadKoszt10(dr);
					tableROB_ZlecMPKLink48.ReadKoszt11(dr);
					tableROB_ZlecMPKLink48.ReadKoszt12(dr);
					tableROB_ZlecMPKLink48.ReadPrzychBO(dr);
					tableROB_ZlecMPKLink48.ReadPrzych01(dr);
					tableROB_ZlecMPKLink48.ReadPrzych02(dr);
					tableROB_ZlecMPKLink48.ReadPrzych03(dr);
					tableROB_ZlecMPKLink48.ReadPrzych04(dr);
					tableROB_ZlecMPKLink48.ReadPrzych05(dr);
					tableROB_ZlecMPKLink48.ReadPrzych06(dr);
					tableROB_ZlecMPKLink48.ReadPrzych07(dr);
					tableROB_ZlecMPKLink48.ReadPrzych08(dr);
					tableROB_ZlecMPKLink48.ReadPrzych09(dr);
					tableROB_ZlecMPKLink48.ReadPrzych10(dr);
					tableROB_ZlecMPKLink48.ReadPrzych11(dr);
					tableROB_ZlecMPKLink48.ReadPrzych12(dr);
				}
				else {
					// When no row is found, every field is cleared (numbers to 0, strings to "",
					// flags to false), so values from an earlier lookup do not stay on the link.
					tableROB_ZlecMPKLink48.ResetIdentity();
					tableROB_ZlecMPKLink48.SyZak.SY_zakladu_Z = 0;
					tableROB_ZlecMPKLink48.SyZlec.Zlecenie_Z = "";
					tableROB_ZlecMPKLink48.MPK1.Konto_synt_ = 0;
					tableROB_ZlecMPKLink48.MPK2.Konto_subs_ = 0;
					tableROB_ZlecMPKLink48.MPK3.Konto_anal_ = 0;
					// Clearing SyStan to 0 means a later LoadTableRow94 call queries with key 0
					// rather than the previous record's value.
					tableROB_ZlecMPKLink48.SyStan.Konto_anal_ = 0;
					tableROB_ZlecMPKLink48.GRZ_MPK.Symb_GRZ = "";
					tableROB_ZlecMPKLink48.Zdarz_MPK.SYMB_Zdarzenia = "";
					tableROB_ZlecMPKLink48.Mod.Tak_Nie_P = false;
					tableROB_ZlecMPKLink48.Pod.Tak_Nie_P = false;
					tableROB_ZlecMPKLink48.Pom.Tak_Nie_P = false;
					tableROB_ZlecMPKLink48.Poz.Tak_Nie_P = false;
					tableROB_ZlecMPKLink48.KosztBO.wartosc = 0;
					tableROB_ZlecMPKLink48.Koszt01.wartosc = 0;
					tableROB_ZlecMPKLink48.Koszt02.wartosc = 0;
					tableROB_ZlecMPKLink48.Koszt03.wartosc = 0;
					tableROB_ZlecMPKLink48.Koszt04.wartosc = 0;
					tableROB_ZlecMPKLink48.Koszt05.wartosc = 0;
					tableROB_ZlecMPKLink48.Koszt06.wartosc = 0;
					tableROB_ZlecMPKLink48.Koszt07.wartosc = 0;
					tableROB_ZlecMPKLink48.Koszt08.wartosc = 0;
					tableROB_ZlecMPKLink48.Koszt09.wartosc = 0;
					tableROB_ZlecMPKLink48.Koszt10.wartosc = 0;
					tableROB_ZlecMPKLink48.Koszt11.wartosc = 0;
					tableROB_ZlecMPKLink48.Koszt12.wartosc = 0;
					tableROB_ZlecMPKLink48.PrzychBO.wartosc = 0;
					tableROB_ZlecMPKLink48.Przych01.wartosc = 0;
					tableROB_ZlecMPKLink48.Przych02.wartosc = 0;
					tableROB_ZlecMPKLink48.Przych03.wartosc = 0;
					tableROB_ZlecMPKLink48.Przych04.wartosc = 0;
					tableROB_ZlecMPKLink48.Przych05.wartosc = 0;
					tableROB_ZlecMPKLink48.Przych06.wartosc = 0;
					tableROB_ZlecMPKLink48.Przych07.wartosc = 0;
					tableROB_ZlecMPKLink48.Przych08.wartosc = 0;
					tableROB_ZlecMPKLink48.Przych09.wartosc = 0;
					tableROB_ZlecMPKLink48.Przych10.wartosc = 0;
					tableROB_ZlecMPKLink48.Przych11.wartosc = 0;
					tableROB_ZlecMPKLink48.Przych12.wartosc = 0;
				}
			}
		}
		
		/// <summary>
		/// Looks up the cost-state name for the current plant and for the SyStan value held by
		/// tableROB_ZlecMPKLink48. The result lands in tableStanKoszLink94, with NaStan as the
		/// descriptive field.
		/// </summary>
		private void LoadTableRow94tableStanKosz() {
			if (DataSource94tableStanKosz != null) {
				DataSource94tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink94.PrepareSyZak((Decimal)PAR_SZak.SY_zakladu_Z));
				DataSource94tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink94.PrepareSyZak((Decimal)PAR_SZak.SY_zakladu_Z));
				// The second key comes from another link rather than from a parameter, which is
				// why this lookup depends on LoadTableRow48 having run first.
				DataSource94tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink94.PrepareSyStan((Decimal)tableROB_ZlecMPKLink48.SyStan.Konto_anal_));
				DataSource94tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink94.PrepareSyStan((Decimal)tableROB_ZlecMPKLink48.SyStan.Konto_anal_));
				DataSource94tableStanKosz.ReinitSource();
			}
			
			if (DataSource94tableStanKosz != null) {
				if (DataSource94tableStanKosz.HasRow(0)) {
					DataRowView dr = DataSource94tableStanKosz.ReadRow(0);
					tableStanKoszLink94.ReadIdentity(dr);
					tableStanKoszLink94.ReadSyZak(dr);
					tableStanKoszLink94.ReadSyStan(dr);
					tableStanKoszLink94.ReadNaStan(dr);
				}
				else {
					tableStanKoszLink94.ResetIdentity();
					tableStanKoszLink94.SyZak.SY_zakladu_Z = 0;
					tableStanKoszLink94.SyStan.Konto_anal_ = 0;
					// With no matching row, NaStan.nazwa becomes an empty string, and that empty
					// value is what gets bound in place of a name.
					tableStanKoszLink94.NaStan.nazwa = "";
				}
			}
		}
		
		/// <summary>
		/// Looks up the cost-centre entry (MPK and NazwaMPK) in tableSMPK2Link43 by one full
		/// account string, whose form depends on P_Czy_nowa_NTPK_.
		/// </summary>
		private void LoadTableRow43tableSMPK2() {
			if (DataSource43tableSMPK2 != null) {
				// When P_Czy_nowa_NTPK_ is true, the key is the converted account from
				// tableNTpkKonwersjaLink37, so LoadTableRow37 must run first. When it is false,
				// the key is built from the three account parameters, each formatted with its own
				// Language.Str pattern and joined by '-'. The same expression is repeated for
				// MPKMax, so both bounds always match.
				DataSource43tableSMPK2.AddQuery("MPKMin", tableSMPK2Link43.PrepareMPK(
					P_Czy_nowa_NTPK_
					? tableNTpkKonwersjaLink37.Konto.NTPK_Konto
					: Language.Str(PAR_MPK_1.Konto_synt_, "###P0Z0")+"-"+Language.Str(PAR_MPK_2.Konto_subs_, "####P0Z0")+"-"+Language.Str(PAR_MPK_3.Konto_anal_, "#######P0Z0")
				));
				DataSource43tableSMPK2.AddQuery("MPKMax", tableSMPK2Link43.PrepareMPK(
					P_Czy_nowa_NTPK_
					? tableNTpkKonwersjaLink37.Konto.NTPK_Konto
					: Language.Str(PAR_MPK_1.Konto_synt_, "###P0Z0")+"-"+Language.Str(PAR_MPK_2.Konto_subs_, "####P0Z0")+"-"+Language.Str(PAR_MPK_3.Konto_anal_, "#######P0Z0")
				));
				// If the conversion lookup found nothing, its Konto is "" and that empty string is
				// passed here as both bounds.
				DataSource43tableSMPK2.ReinitSource();
			}
			
			if (DataSource43tableSMPK2 != null) {
				if (DataSource43tableSMPK2.HasRow(0)) {
					DataRowView dr = DataSource43tableSMPK2.ReadRow(0);
					tableSMPK2Link43.ReadIdentity(dr);
					tableSMPK2Link43.ReadMPK(dr);
					tableSMPK2Link43.ReadNazwaMPK(dr);
				}
				else {
					tableSMPK2Link43.ResetIdentity();
					tableSMPK2Link43.MPK.NTPK_Konto = "";
					tableSMPK2Link43.NazwaMPK.nazwa = "";
				}
			}
		}
		
		/// <summary>
		/// Finds the converted account for the subsidiary and analytic parts given in PAR_MPK_2 and
		/// PAR_MPK_3. The synthetic part PAR_MPK_1 is not part of this key.
		/// </summary>
		private void LoadTableRow37tableNTpkKonwersja() {
			if (DataSource37tableNTpkKonwersja != null) {
				DataSource37tableNTpkKonwersja.AddQuery("SbsMin", tableNTpkKonwersjaLink37.PrepareSubs((Decimal)PAR_MPK_2.Konto_subs_));
				DataSource37tableNTpkKonwersja.AddQuery("SbsMax", tableNTpkKonwersjaLink37.PrepareSubs((Decimal)PAR_MPK_2.Konto_subs_));
				DataSource37tableNTpkKonwersja.AddQuery("AnalMin", tableNTpkKonwersjaLink37.PrepareAnal((Decimal)PAR_MPK_3.Konto_anal_));
				DataSource37tableNTpkKonwersja.AddQuery("AnalMax", tableNTpkKonwersjaLink37.PrepareAnal((Decimal)PAR_MPK_3.Konto_anal_));
				DataSource37tableNTpkKonwersja.ReinitSource();
			}
			
			if (DataSource37tableNTpkKonwersja != null) {
				if (DataSource37tableNTpkKonwersja.HasRow(0)) {
					DataRowView dr = DataSource37tableNTpkKonwersja.ReadRow(0);
					tableNTpkKonwersjaLink37.ReadIdentity(dr);
					tableNTpkKonwersjaLink37.ReadSubs(dr);
					tableNTpkKonwersjaLink37.ReadAnal(dr);
					// Konto read here is what LoadTableRow43tableSMPK2 uses as its key in the
					// P_Czy_nowa_NTPK_ branch.
					tableNTpkKonwersjaLink37.ReadKonto(dr);
				}
				else {
					tableNTpkKonwersjaLink37.ResetIdentity();
					tableNTpkKonwersjaLink37.Subs.Konto_subs_ = 0;
					tableNTpkKonwersjaLink37.Anal.Konto_anal_ = 0;
					tableNTpkKonwersjaLink37.Konto.NTPK_Konto = "";
				}
			}
		}
		
		/// <summary>
		/// Looks up the group name (NzGrupy) for the RdDawca value of tableSZlecLink16, so that
		/// link must already hold its record.
		/// </summary>
		private void LoadTableRow27viewMagicMelletecAnal() {
			if (DataSource27viewMagicMelletecAnal != null) {
				DataSource27viewMagicMelletecAnal.AddQuery("RdAnalitykMin", viewMagicMelletecAnalLink27.PrepareRdAnalityk(tableSZlecLink16.RdDawca));
				DataSource27viewMagicMelletecAnal.AddQuery("RdAnalitykMax", viewMagicMelletecAnalLink27.PrepareRdAnalityk(tableSZlecLink16.RdDawca));
				DataSource27viewMagicMelletecAnal.ReinitSource();
			}
			
			if (DataSource27viewMagicMelletecAnal != null) {
				if (DataSource27viewMagicMelletecAnal.HasRow(0)) {
					DataRowView dr = DataSource27viewMagicMelletecAnal.ReadRow(0);
					viewMagicMelletecAnalLink27.ReadIdentity(dr);
					viewMagicMelletecAnalLink27.ReadRdAnalityk(dr);
					viewMagicMelletecAnalLink27.ReadNzGrupy(dr);
				}
				else {
					// These view fields are assigned directly as plain values, not through
					// sub-objects as the table links do, and they are cleared to "" when nothing
					// matches.
					viewMagicMelletecAnalLink27.ResetIdentity();
					viewMagicMelletecAnalLink27.RdAnalityk = "";
					viewMagicMelletecAnalLink27.NzGrupy = "";
				}
			}
		}
		
		/// <summary>
		/// Keys the view on two values taken from tableSZlecLink16: RdDawca and the analytic
		/// account of ZlecDawca. A record is found only if both match.
		/// </summary>
		private void LoadTableRow32viewMagicSlowKth() {
			if (DataSource32viewMagicSlowKth != null) {
				DataSource32viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink32.PrepareRdAnalityk(tableSZlecLink16.RdDawca));
				DataSource32viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink32.PrepareRdAnalityk(tableSZlecLink16.RdDawca));
				DataSource32viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink32.PrepareAnal((Decimal)tableSZlecLink16.ZlecDawca.Konto_anal_));
				DataSource32viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink32.PrepareAnal((Decimal)tableSZlecLink16.ZlecDawca.Konto_anal_));
				DataSource32viewMagicSlowKth.ReinitSource();
			}
			
			if (DataSource32viewMagicSlowKth != null) {
				if (DataSource32viewMagicSlowKth.HasRow(0)) {
					DataRowView dr = DataSource32viewMagicSlowKth.ReadRow(0);
					viewMagicSlowKthLink32.ReadIdentity(dr);
					viewMagicSlowKthLink32.ReadRdAnalityk(dr);
					viewMagicSlowKthLink32.ReadAnal(dr);
					viewMagicSlowKthLink32.ReadNzSkr(dr);
				}
				else {
					viewMagicSlowKthLink32.ResetIdentity();
					viewMagicSlowKthLink32.RdAnalityk = "";
					// Anal is numeric and resets to 0, while the two text fields reset to "".
					viewMagicSlowKthLink32.Anal = 0;
					viewMagicSlowKthLink32.NzSkr = "";
				}
			}
		}
		
		/// <summary>
		/// Looks up the plant name for the order's Partner plant, not for PAR_SZak. The result goes
		/// into tableSZaklLink89, which is separate from the tableSZaklLink11 that appears in the
		/// subscriptions below.
		/// </summary>
		private void LoadTableRow89tableSZakl() {
			if (DataSource89tableSZakl != null) {
				DataSource89tableSZakl.AddQuery("SyZakMin", tableSZaklLink89.PrepareSyZak((Decimal)tableSZlecLink16.Partner.SY_zakladu_Z));
				DataSource89tableSZakl.AddQuery("SyZakMax", tableSZaklLink89.PrepareSyZak((Decimal)tableSZlecLink16.Partner.SY_zakladu_Z));
				DataSource89tableSZakl.ReinitSource();
			}
			
			if (DataSource89tableSZakl != null) {
				if (DataSource89tableSZakl.HasRow(0)) {
					DataRowView dr = DataSource89tableSZakl.ReadRow(0);
					tableSZaklLink89.ReadIdentity(dr);
					tableSZaklLink89.ReadSyZak(dr);
					tableSZaklLink89.ReadNaZak(dr);
				}
				else {
					tableSZaklLink89.ResetIdentity();
					tableSZaklLink89.SyZak.SY_zakladu_Z = 0;
					tableSZaklLink89.NaZak.nazwa = "";
				}
			}
		}
		
		/// <summary>
		/// Subscribes handlers to field update events. Each += adds another subscription, so
		/// calling this twice would make every handler run twice per event; it is meant to run once
		/// per form instance.
		/// </summary>
		private void RegisterUpdateHandlers() {
			// Changes to the five parameter keys go to their own Update_ handlers rather than
			// straight to BindControls.
			PAR_SZak.eventUpdate_SY_zakladu_Z += Update_PAR_SZak;
			PAR_SZlec.eventUpdate_Zlecenie_Z += Update_PAR_SZlec;
			PAR_MPK_1.eventUpdate_Konto_synt_ += Update_PAR_MPK_1;
			PAR_MPK_2.eventUpdate_Konto_subs_ += Update_PAR_MPK_2;
			PAR_MPK_3.eventUpdate_Konto_anal_ += Update_PAR_MPK_3;
			// Both of these events are raised by the form itself rather than by a link object.
			eventUpdate_P_Czy_nowa_NTPK_ += Update_P_Czy_nowa_NTPK_;
			// BindControls takes no per-field argument here, so one handler serves every
			// display-only field listed below.
			eventUpdate_v_stacz += BindControls;
			tableSZaklLink11.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableSZaklLink11.NaZak.eventUpdate_nazwa += BindControls;
			tableSZlecLink16.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableSZlecLink16.SyZlec.eventUpdate_Zlecenie_Z += BindControls;
			tableSZlecLink16.NaZlec.eventUpdate_nazwa += BindControls;
			tableSZlecLink16.eventUpdate_DzOtw += BindControls;
			tableSZlecLink16.eventUpdate_DzZam += BindControls;
			// These three fields of tableSZlecLink16 are query keys elsewhere in this file.
			// RdDawca keys LoadTableRow27 and LoadTableRow32, ZlecDawca.Konto_anal_ keys
			// LoadTableRow32, and Partner keys LoadTableRow89. That is why each gets a dedicated
			// handler.
			tableSZlecLink16.eventUpdate_RdDawca += Update_RdDawcaTableSZlecLink16;
			tableSZlecLink16.ZlecDawca.eventUpdate_Konto_anal_ += Update_ZlecDawcaTableSZlecLink16;
			tableSZlecLink16.Partner.eventUpdate_SY_zakladu_Z += Update_PartnerTableSZlecLink16;
			viewMagicMelletecAnalLink27.eventUpdate_RdAnalityk += BindControls;
			viewMagicMelletecAnalLink27.eventUpdate_NzGrupy += BindControls;
			viewMagicSlowKthLink32.eventUpdate_RdAnalityk += BindControls;
			viewMagicSlowKthLink32.eventUpdate_Anal += BindControls;
			viewMagicSlowKthLink32.eventUpdate_NzSkr += BindControls;
			tableNTpkKonwersjaLink37.Subs.eventUpdate_Konto_subs_ += BindControls;
			tableNTpkKonwersjaLink37.Anal.eventUpdate_Konto_anal_ += BindControls;
			// Konto is the key for the SMPK2 lookup in the P_Czy_nowa_NTPK_ branch, so it has its
			// own handler, while Subs and Anal only rebind.
			tableNTpkKonwersjaLink37.Konto.eventUpdate_NTPK_Konto += Update_KontoTableNTpkKonwersjaLink37;
			tableSMPK2Link43.MPK.eventUpdate_NTPK_Konto += BindControls;
			tableSMPK2Link43.NazwaMPK.eventUpdate_nazwa += BindControls;
			tableROB_ZlecMPKLink48.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableROB_ZlecMPKLink48.SyZlec.eventUpdate_Zlecenie_Z += BindControls;
			tableROB_ZlecMPKLink48.MPK1.eventUpdate_Konto_synt_ += BindControls;
			tableROB_ZlecMPKLink48.MPK2.eventUpdate_Konto_subs_ += BindControls;
			tableROB_ZlecMPKLink48.MPK3.eventUpdate_Konto_anal_ += BindControls;
			// SyStan is the only field of tableROB_ZlecMPKLink48 with a dedicated handler, because
			// it is the key for LoadTableRow94tableStanKosz. The remaining fields only trigger
			// BindControls.
			tableROB_ZlecMPKLink48.SyStan.eventUpdate_Konto_anal_ += Update_SyStanTableROB_ZlecMPK_1Link48;
			tableROB_ZlecMPKLink48.GRZ_MPK.eventUpdate_Symb_GRZ += BindControls;
			tableROB_ZlecMPKLink48.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia += BindControls;
			tableROB_ZlecMPKLink48.Mod.eventUpdate_Tak_Nie_P += BindControls;
			tableROB_ZlecMPKLink48.Pod.eventUpdate_Tak_Nie_P += BindControls;
			tableROB_ZlecMPKLink48.Pom.eventUpdate_Tak_Nie_P += BindControls;
			tableROB_ZlecMPKLink48.Poz.eventUpdate_Tak_Nie_P += BindControls;
			// All 13 cost fields (KosztBO, Koszt01 to Koszt12) and the 13 revenue fields that
			// follow subscribe individually, so loading one record raises many update events, each
			// of which can call BindControls.
			tableROB_ZlecMPKLink48.KosztBO.eventUpdate_wartosc += BindControls;
			tableROB_ZlecMPKLink48.Koszt01.eventUpdate_wartosc += BindControls;
			tableROB_ZlecMPKLink48.Koszt02.eventUpdate_wartosc += BindControls;
			tableROB_ZlecMPKLink48.Koszt03.eventUpdate_wartosc += BindControls;
			tableROB_ZlecMPKLink48.Koszt04.eventUpdate_wartosc += BindControls;
			tableROB_ZlecMPKLink48.Koszt05.eventUpdate_wartosc += BindControls;
			tableROB_ZlecMPKLink48.Koszt06.eventUpdate_wartosc += BindControls;
			tableROB_ZlecMPKLink48.Koszt07.eventUpdate_wartosc += BindControls;
			tableROB_ZlecMPKLink48.Koszt08.eventUpdate_wartosc += BindControls;
			tableROB_ZlecMPKLink48.Koszt09.eventUpdate_wartosc += BindControls;
			tableROB_ZlecMPKLink48.Koszt10.eventUpdate_wartosc += BindControls;
			tableROB_ZlecMPKLink48.Koszt11.eventUpdate_wartosc += BindControls;
			tableROB_ZlecMPKLink48.Koszt12.eventUpdate_wartosc += BindControls;
			tableROB_ZlecMPKLink48.PrzychBO.eventUpdate_wartosc += BindControls;
			tableROB_ZlecMPKLink48.Przych01.eventUpdate_wartosc += BindControls;
			tableROB_ZlecMPKLink48.Przych02.eventUpdate_wartosc += BindControls;
			tableROB_ZlecMPKLink48.Przych03.eventUpdate_wartosc += BindControls;
			tableROB_ZlecMPKLink48.Przych04.eventUpdate_wartosc += BindControls;
			tableROB_ZlecMPKLink48.Przych05.eventUpdate_wartosc += BindControls;
			tableROB_ZlecMPKLink48.Przych06.eventUpdate_wartosc += BindControls;
			tableROB_ZlecMPKLink48.Przych07.eventUpdate_wartosc += BindControls;
			tableROB_ZlecMPKLink48.Przych08.eventUpdate_wartosc += BindControls;
			tableROB_ZlecMPKLink48.Przych09.eventUpdate_wartosc += BindControls;
			tableROB_ZlecMPKLink48.Przych10.eventUpdate_wartosc += BindControls;
			tableROB_ZlecMPKLink48.Przych11.eventUpdate_wartosc += BindControls;
			tableROB_ZlecMPKLink48.Przych12.eventUpdate_wartosc += BindControls;
			tableSZaklLink89.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableSZaklLink89.NaZak.eventUpdate_nazwa += BindControls;
			tableStanKoszLink94.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableStanKoszLink94.SyStan.eventUpdate_Konto_anal_ += BindControls;
			tableStanKoszLink94.NaStan.eventUpdate_nazwa += BindControls;
			// The year from tableParEmatLink100 and the four sum values v_Suma_* also trigger a
			// rebind, although none of them is filled by the lookups in this file.
			tableParEmatLink100.Rok.eventUpdate_Rok += BindControls;
			v_Suma_Koszt_BO.eventUpdate_wartosc += BindControls;
			v_Suma_Koszt.eventUpdate_wartosc += BindControls;
			v_Suma_Przych_BO.eventUpdate_wartosc += BindControls;
			v_Suma_Przych.eventUpdate_wartosc += BindControls;
			eventUpdate_v_Klawisz_Koniec += BindControls;
		}
	}
}
