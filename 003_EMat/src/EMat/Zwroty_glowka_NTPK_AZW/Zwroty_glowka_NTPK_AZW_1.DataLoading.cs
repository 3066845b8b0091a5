using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using EMat;
using LannoDex;
using System.Security.Permissions;

namespace EMat.Zwroty_glowka_NTPK_AZW {
	public partial class Zwroty_glowka_NTPK_AZW_1 : Form {
		/// <summary>
		/// Reloads every lookup on the return header from the current screen values and always
		/// returns true. Each block reads only the first matching row (index 0), even when the
		/// query matches several. A block whose data source is null is skipped entirely, and its
		/// v_jest_* flag keeps whatever value the previous load left in it.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			// Change handlers are detached while the link fields are overwritten below, so the
			// mass assignment does not fire update logic field by field. They are attached again
			// only at the very end.
			UnregisterUpdateHandlers();
			// Every link's identity is cleared up front. A link whose data source is null, and
			// which is therefore skipped below, then holds no identity from the previous load.
			tableParEmatLink211.ResetIdentity();
			tableSZaklLink229.ResetIdentity();
			tableSMagLink235.ResetIdentity();
			tableSDokLink242.ResetIdentity();
			tableSDokMLink250.ResetIdentity();
			tableDokoperLink257.ResetIdentity();
			tableStanKoszLink286.ResetIdentity();
			viewMagicTPKLink292.ResetIdentity();
			tableSZlecLink299.ResetIdentity();
			tableZwrotyLink306.ResetIdentity();
			tableDokoperLink321.ResetIdentity();
			tableSZaklLink342.ResetIdentity();
			tableSMagLink348.ResetIdentity();
			tableSDokLink355.ResetIdentity();
			tableSDokMLink363.ResetIdentity();
			tableDokoperLink372.ResetIdentity();
			tableSZaklLink384.ResetIdentity();
			tableStanKoszLink389.ResetIdentity();
			viewMagicTPKLink396.ResetIdentity();
			tableSZlecLink405.ResetIdentity();

			// The settings row is read with no filter and only row 0 is used. When there is none,
			// period and every option flag fall back to 0/false.
			if(DataSource211tableParEmat != null) {
				DataSource211tableParEmat.ReinitSource();

				if(DataSource211tableParEmat.HasRow(0)) {
					DataRowView row = DataSource211tableParEmat.ReadRow(0);
					tableParEmatLink211.ReadIdentity(row);
					tableParEmatLink211.ReadRok(row);
					tableParEmatLink211.ReadMiesiac(row);
					tableParEmatLink211.ReadStanKosz(row);
					tableParEmatLink211.ReadZD_StanKosz_MPK(row);
					tableParEmatLink211.ReadZD_ZlecMPK(row);
					tableParEmatLink211.ReadZD_Dowolne(row);
					tableParEmatLink211.ReadZD_Puste(row);
					tableParEmatLink211.ReadWieleZdarzen(row);
				} else {
					tableParEmatLink211.ResetIdentity();
					tableParEmatLink211.Rok.Rok = 0;
					tableParEmatLink211.Miesiac = 0;
					tableParEmatLink211.StanKosz.Tak_Nie_P = false;
					tableParEmatLink211.ZD_StanKosz_MPK.Tak_Nie_P = false;
					tableParEmatLink211.ZD_ZlecMPK.Tak_Nie_P = false;
					tableParEmatLink211.ZD_Dowolne.Tak_Nie_P = false;
					tableParEmatLink211.ZD_Puste.Tak_Nie_P = false;
					tableParEmatLink211.WieleZdarzen.Tak_Nie_P = false;
				}
			}

			// Each lookup passes the same value as both Min and Max, so the range query works as
			// an exact-key match.
			if(DataSource229tableSZakl != null) {
				DataSource229tableSZakl.AddQuery("SyZakMin", tableSZaklLink229.PrepareSyZak(VE_Zaklad_Roz.SY_zakladu_Z));
				DataSource229tableSZakl.AddQuery("SyZakMax", tableSZaklLink229.PrepareSyZak(VE_Zaklad_Roz.SY_zakladu_Z));
				DataSource229tableSZakl.ReinitSource();

				if(DataSource229tableSZakl.HasRow(0)) {
					DataRowView row = DataSource229tableSZakl.ReadRow(0);
					tableSZaklLink229.ReadIdentity(row);
					tableSZaklLink229.ReadSyZak(row);
					tableSZaklLink229.ReadNaZak(row);
					// The v_jest_* flags record whether the lookup found a row. They are set only
					// inside a non-null data source block.
					this.v_jest_zaklad_Roz = true;
				} else {
					tableSZaklLink229.ResetIdentity();
					tableSZaklLink229.SyZak.SY_zakladu_Z = 0;
					tableSZaklLink229.NaZak.nazwa = "";
					this.v_jest_zaklad_Roz = false;
				}
			}

			if(DataSource235tableSMag != null) {
				DataSource235tableSMag.AddQuery("SyZakMin", tableSMagLink235.PrepareSyZak(VE_Zaklad_Roz.SY_zakladu_Z));
				DataSource235tableSMag.AddQuery("SyZakMax", tableSMagLink235.PrepareSyZak(VE_Zaklad_Roz.SY_zakladu_Z));
				DataSource235tableSMag.AddQuery("SyMagMin", tableSMagLink235.PrepareSyMag(VE_Magazyn_Roz.SY_magazynu_Z));
				DataSource235tableSMag.AddQuery("SyMagMax", tableSMagLink235.PrepareSyMag(VE_Magazyn_Roz.SY_magazynu_Z));
				DataSource235tableSMag.ReinitSource();

				if(DataSource235tableSMag.HasRow(0)) {
					DataRowView row = DataSource235tableSMag.ReadRow(0);
					tableSMagLink235.ReadIdentity(row);
					tableSMagLink235.ReadSyZak(row);
					tableSMagLink235.ReadSyMag(row);
					tableSMagLink235.ReadNaMag(row);
					this.v_jest_magazyn_Roz = true;
				} else {
					tableSMagLink235.ResetIdentity();
					tableSMagLink235.SyZak.SY_zakladu_Z = 0;
					tableSMagLink235.SyMag.SY_magazynu_Z = 0;
					tableSMagLink235.NaMag.nazwa = "";
					this.v_jest_magazyn_Roz = false;
				}
			}

			// Document type is looked up by its symbol alone, not by site or warehouse.
			if(DataSource242tableSDok != null) {
				DataSource242tableSDok.AddQuery("SyDokMin", tableSDokLink242.PrepareSyDok(VE_SyDok_Roz.SY_dokumentu_Z));
				DataSource242tableSDok.AddQuery("SyDokMax", tableSDokLink242.PrepareSyDok(VE_SyDok_Roz.SY_dokumentu_Z));
				DataSource242tableSDok.ReinitSource();

				if(DataSource242tableSDok.HasRow(0)) {
					DataRowView row = DataSource242tableSDok.ReadRow(0);
					tableSDokLink242.ReadIdentity(row);
					tableSDokLink242.ReadSyDok(row);
					tableSDokLink242.ReadRozch(row);
					tableSDokLink242.ReadZuz(row);
					tableSDokLink242.ReadNaDok(row);
					this.v_jest_sydok_Roz = true;
				} else {
					tableSDokLink242.ResetIdentity();
					tableSDokLink242.SyDok.SY_dokumentu_Z = "";
					tableSDokLink242.Rozch.Plus_minus_P = "";
					tableSDokLink242.Zuz.Tak_Nie_P = false;
					tableSDokLink242.NaDok.Nazwa_dokumentu = "";
					this.v_jest_sydok_Roz = false;
				}
			}

			// The per-warehouse document type setting needs site, warehouse and document symbol
			// all to match.
			if(DataSource250tableSDokM != null) {
				DataSource250tableSDokM.AddQuery("SyZakMin", tableSDokMLink250.PrepareSyZak(VE_Zaklad_Roz.SY_zakladu_Z));
				DataSource250tableSDokM.AddQuery("SyZakMax", tableSDokMLink250.PrepareSyZak(VE_Zaklad_Roz.SY_zakladu_Z));
				DataSource250tableSDokM.AddQuery("SyMagMin", tableSDokMLink250.PrepareSyMag(VE_Magazyn_Roz.SY_magazynu_Z));
				DataSource250tableSDokM.AddQuery("SyMagMax", tableSDokMLink250.PrepareSyMag(VE_Magazyn_Roz.SY_magazynu_Z));
				DataSource250tableSDokM.AddQuery("SyDokMin", tableSDokMLink250.PrepareSyDok(VE_SyDok_Roz.SY_dokumentu_Z));
				DataSource250tableSDokM.AddQuery("SyDokMax", tableSDokMLink250.PrepareSyDok(VE_SyDok_Roz.SY_dokumentu_Z));
				DataSource250tableSDokM.ReinitSource();

				if(DataSource250tableSDokM.HasRow(0)) {
					DataRowView row = DataSource250tableSDokM.ReadRow(0);
					tableSDokMLink250.ReadIdentity(row);
					tableSDokMLink250.ReadSyZak(row);
					tableSDokMLink250.ReadSyMag(row);
					tableSDokMLink250.ReadSyDok(row);
					this.v_jest_sdokm_Roz = true;
				} else {
					tableSDokMLink250.ResetIdentity();
					tableSDokMLink250.SyZak.SY_zakladu_Z = 0;
					tableSDokMLink250.SyMag.SY_magazynu_Z = 0;
					tableSDokMLink250.SyDok.SY_dokumentu_Z = "";
					this.v_jest_sdokm_Roz = false;
				}
			}

			// Finds the original issue document by year, month, site, warehouse, type and number.
			// Its fields feed the cost-centre, account and order lookups that follow, so this
			// block must stay ahead of them.
			if(DataSource257tableDokoper != null) {
				DataSource257tableDokoper.AddQuery("RokMin", tableDokoperLink257.PrepareRok(VE_Rok_Roz.Rok));
				DataSource257tableDokoper.AddQuery("RokMax", tableDokoperLink257.PrepareRok(VE_Rok_Roz.Rok));
				DataSource257tableDokoper.AddQuery("MiesMin", tableDokoperLink257.PrepareMies(VE_Mies_Roz.Miesiac));
				DataSource257tableDokoper.AddQuery("MiesMax", tableDokoperLink257.PrepareMies(VE_Mies_Roz.Miesiac));
				DataSource257tableDokoper.AddQuery("SyZakMin", tableDokoperLink257.PrepareSyZak(VE_Zaklad_Roz.SY_zakladu_Z));
				DataSource257tableDokoper.AddQuery("SyZakMax", tableDokoperLink257.PrepareSyZak(VE_Zaklad_Roz.SY_zakladu_Z));
				DataSource257tableDokoper.AddQuery("SyMagMin", tableDokoperLink257.PrepareSyMag(VE_Magazyn_Roz.SY_magazynu_Z));
				DataSource257tableDokoper.AddQuery("SyMagMax", tableDokoperLink257.PrepareSyMag(VE_Magazyn_Roz.SY_magazynu_Z));
				DataSource257tableDokoper.AddQuery("SyDokMin", tableDokoperLink257.PrepareSyDok(VE_SyDok_Roz.SY_dokumentu_Z));
				DataSource257tableDokoper.AddQuery("SyDokMax", tableDokoperLink257.PrepareSyDok(VE_SyDok_Roz.SY_dokumentu_Z));
				DataSource257tableDokoper.AddQuery("NrDokMin", tableDokoperLink257.PrepareNrDok(VE_NrDok_Roz.NR_dokumentu));
				DataSource257tableDokoper.AddQuery("NrDokMax", tableDokoperLink257.PrepareNrDok(VE_NrDok_Roz.NR_dokumentu));
				DataSource257tableDokoper.ReinitSource();

				if(DataSource257tableDokoper.HasRow(0)) {
					DataRowView row = DataSource257tableDokoper.ReadRow(0);
					tableDokoperLink257.ReadIdentity(row);
					tableDokoperLink257.ReadRok(row);
					tableDokoperLink257.ReadMies(row);
					tableDokoperLink257.ReadSyZak(row);
					tableDokoperLink257.ReadSyMag(row);
					tableDokoperLink257.ReadSyDok(row);
					tableDokoperLink257.ReadNrDok(row);
					tableDokoperLink257.ReadPrzeTran(row);
					tableDokoperLink257.ReadDzReal(row);
					tableDokoperLink257.ReadDowodKth(row);
					tableDokoperLink257.ReadTresc(row);
					tableDokoperLink257.ReadPartner(row);
					tableDokoperLink257.ReadSyBranz(row);
					tableDokoperLink257.ReadSyStan(row);
					tableDokoperLink257.ReadKonto1(row);
					tableDokoperLink257.ReadKonto2(row);
					tableDokoperLink257.ReadKonto3(row);
					tableDokoperLink257.ReadMPK1(row);
					tableDokoperLink257.ReadMPK2(row);
					tableDokoperLink257.ReadMPK3(row);
					tableDokoperLink257.ReadSyZlec(row);
					this.v_jest_dokoper_Roz = true;
				} else {
					tableDokoperLink257.ResetIdentity();
					tableDokoperLink257.Rok.Rok = 0;
					tableDokoperLink257.Mies = 0;
					tableDokoperLink257.SyZak.SY_zakladu_Z = 0;
					tableDokoperLink257.SyMag.SY_magazynu_Z = 0;
					tableDokoperLink257.SyDok.SY_dokumentu_Z = "";
					tableDokoperLink257.NrDok.NR_dokumentu = 0;
					tableDokoperLink257.PrzeTran.Tak_Nie_P = false;
					// Dates.InitialDate is the "no date" value here, not null.
					tableDokoperLink257.DzReal = Dates.InitialDate;
					tableDokoperLink257.DowodKth.Tresc = "";
					tableDokoperLink257.Tresc.Tresc = "";
					tableDokoperLink257.Partner.Konto_anal_ = 0;
					tableDokoperLink257.SyBranz.Operator = "";
					tableDokoperLink257.SyStan.Konto_anal_ = 0;
					tableDokoperLink257.Konto1.Konto_synt_ = 0;
					tableDokoperLink257.Konto2.Konto_subs_ = 0;
					tableDokoperLink257.Konto3.Konto_anal_ = 0;
					tableDokoperLink257.MPK1.Konto_synt_ = 0;
					tableDokoperLink257.MPK2.Konto_subs_ = 0;
					tableDokoperLink257.MPK3.Konto_anal_ = 0;
					tableDokoperLink257.SyZlec.Zlecenie_Z = "";
					this.v_jest_dokoper_Roz = false;
				}
			}

			// Uses the original issue's partner and cost centre, so it depends on the row loaded
			// into tableDokoperLink257 above. It sets no found-flag.
			if(DataSource286tableStanKosz != null) {
				// Only the remainder modulo 1000 of the partner's analytic account is used as the
				// site symbol. For example, 123045 % 1000 = 45. A negative value would give a
				// negative remainder in C#.
				DataSource286tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink286.PrepareSyZak(tableDokoperLink257.Partner.Konto_anal_ % 1000));
				DataSource286tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink286.PrepareSyZak(tableDokoperLink257.Partner.Konto_anal_ % 1000));
				DataSource286tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink286.PrepareSyStan(tableDokoperLink257.SyStan.Konto_anal_));
				DataSource286tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink286.PrepareSyStan(tableDokoperLink257.SyStan.Konto_anal_));
				DataSource286tableStanKosz.ReinitSource();

				if(DataSource286tableStanKosz.HasRow(0)) {
					DataRowView row = DataSource286tableStanKosz.ReadRow(0);
					tableStanKoszLink286.ReadIdentity(row);
					tableStanKoszLink286.ReadSyZak(row);
					tableStanKoszLink286.ReadSyStan(row);
					tableStanKoszLink286.ReadNaStan(row);
				} else {
					tableStanKoszLink286.ResetIdentity();
					tableStanKoszLink286.SyZak.SY_zakladu_Z = 0;
					tableStanKoszLink286.SyStan.Konto_anal_ = 0;
					tableStanKoszLink286.NaStan.nazwa = "";
				}
			}

			// Looks up the account name for the synthetic, sub-synthetic and analytic
			// account parts, all three as exact values. It sets no found-flag.
			if(DataSource292viewMagicTPK != null) {
				DataSource292viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink292.PrepareSlSynt(tableDokoperLink257.Konto1.Konto_synt_));
				DataSource292viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink292.PrepareSlSynt(tableDokoperLink257.Konto1.Konto_synt_));
				DataSource292viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink292.PrepareSlSubs(tableDokoperLink257.Konto2.Konto_subs_));
				DataSource292viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink292.PrepareSlSubs(tableDokoperLink257.Konto2.Konto_subs_));
				DataSource292viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink292.PrepareSlAnal(tableDokoperLink257.Konto3.Konto_anal_));
				DataSource292viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink292.PrepareSlAnal(tableDokoperLink257.Konto3.Konto_anal_));
				DataSource292viewMagicTPK.ReinitSource();

				if(DataSource292viewMagicTPK.HasRow(0)) {
					DataRowView row = DataSource292viewMagicTPK.ReadRow(0);
					viewMagicTPKLink292.ReadIdentity(row);
					viewMagicTPKLink292.ReadSlSynt(row);
					viewMagicTPKLink292.ReadSlSubs(row);
					viewMagicTPKLink292.ReadSlAnal(row);
					viewMagicTPKLink292.ReadNzKonta(row);
				} else {
					viewMagicTPKLink292.ResetIdentity();
					viewMagicTPKLink292.SlSynt = 0;
					viewMagicTPKLink292.SlSubs = 0;
					viewMagicTPKLink292.SlAnal = 0;
					viewMagicTPKLink292.NzKonta = "";
				}
			}

			// Looks up the order from the issue, with the site derived from the partner the same
			// way as for the cost centre (modulo 1000).
			if(DataSource299tableSZlec != null) {
				DataSource299tableSZlec.AddQuery("SyZakMin", tableSZlecLink299.PrepareSyZak(tableDokoperLink257.Partner.Konto_anal_ % 1000));
				DataSource299tableSZlec.AddQuery("SyZakMax", tableSZlecLink299.PrepareSyZak(tableDokoperLink257.Partner.Konto_anal_ % 1000));
				DataSource299tableSZlec.AddQuery("SyZlecMin", tableSZlecLink299.PrepareSyZlec(tableDokoperLink257.SyZlec.Zlecenie_Z));
				DataSource299tableSZlec.AddQuery("SyZlecMax", tableSZlecLink299.PrepareSyZlec(tableDokoperLink257.SyZlec.Zlecenie_Z));
				DataSource299tableSZlec.ReinitSource();

				if(DataSource299tableSZlec.HasRow(0)) {
					DataRowView row = DataSource299tableSZlec.ReadRow(0);
					tableSZlecLink299.ReadIdentity(row);
					tableSZlecLink299.ReadSyZak(row);
					tableSZlecLink299.ReadSyZlec(row);
					tableSZlecLink299.ReadNaZlec(row);
				} else {
					tableSZlecLink299.ResetIdentity();
					tableSZlecLink299.SyZak.SY_zakladu_Z = 0;
					tableSZlecLink299.SyZlec.Zlecenie_Z = "";
					tableSZlecLink299.NaZlec.nazwa = "";
				}
			}

			// Looks for an existing return already recorded against this issue, keyed by the
			// issue's _Roz fields. A hit sets v_jest_juzzwrotRoz.
			if(DataSource306tableZwroty != null) {
				DataSource306tableZwroty.AddQuery("Rok_____RozMin", tableZwrotyLink306.PrepareRok_Roz(VE_Rok_Roz.Rok));
				DataSource306tableZwroty.AddQuery("Rok_____RozMax", tableZwrotyLink306.PrepareRok_Roz(VE_Rok_Roz.Rok));
				DataSource306tableZwroty.AddQuery("Mies____RozMin", tableZwrotyLink306.PrepareMies_Roz(VE_Mies_Roz.Miesiac));
				DataSource306tableZwroty.AddQuery("Mies____RozMax", tableZwrotyLink306.PrepareMies_Roz(VE_Mies_Roz.Miesiac));
				DataSource306tableZwroty.AddQuery("Zak_____RozMin", tableZwrotyLink306.PrepareZak_Roz(VE_Zaklad_Roz.SY_zakladu_Z));
				DataSource306tableZwroty.AddQuery("Zak_____RozMax", tableZwrotyLink306.PrepareZak_Roz(VE_Zaklad_Roz.SY_zakladu_Z));
				DataSource306tableZwroty.AddQuery("Mag_____RozMin", tableZwrotyLink306.PrepareMag_Roz(VE_Magazyn_Roz.SY_magazynu_Z));
				DataSource306tableZwroty.AddQuery("Mag_____RozMax", tableZwrotyLink306.PrepareMag_Roz(VE_Magazyn_Roz.SY_magazynu_Z));
				DataSource306tableZwroty.AddQuery("SyDok___RozMin", tableZwrotyLink306.PrepareSyDok_Roz(VE_SyDok_Roz.SY_dokumentu_Z));
				DataSource306tableZwroty.AddQuery("SyDok___RozMax", tableZwrotyLink306.PrepareSyDok_Roz(VE_SyDok_Roz.SY_dokumentu_Z));
				DataSource306tableZwroty.AddQuery("NrDok___RozMin", tableZwrotyLink306.PrepareNrDok_Roz(VE_NrDok_Roz.NR_dokumentu));
				DataSource306tableZwroty.AddQuery("NrDok___RozMax", tableZwrotyLink306.PrepareNrDok_Roz(VE_NrDok_Roz.NR_dokumentu));
				DataSource306tableZwroty.ReinitSource();

				if(DataSource306tableZwroty.HasRow(0)) {
					DataRowView row = DataSource306tableZwroty.ReadRow(0);
					tableZwrotyLink306.ReadIdentity(row);
					tableZwrotyLink306.ReadRok_Roz(row);
					tableZwrotyLink306.ReadMies_Roz(row);
					tableZwrotyLink306.ReadZak_Roz(row);
					tableZwrotyLink306.ReadMag_Roz(row);
					tableZwrotyLink306.ReadSyDok_Roz(row);
					tableZwrotyLink306.ReadNrDok_Roz(row);
					// The _Zwr columns identify the return document that was already created. The
					// next block uses them as keys.
					tableZwrotyLink306.ReadRok_Zwr(row);
					tableZwrotyLink306.ReadMies_Zwr(row);
					tableZwrotyLink306.ReadZak_Zwr(row);
					tableZwrotyLink306.ReadMag_Zwr(row);
					tableZwrotyLink306.ReadSyDok_Zwr(row);
					tableZwrotyLink306.ReadNrDok_Zwr(row);
					this.v_jest_juzzwrotRoz = true;
				} else {
					tableZwrotyLink306.ResetIdentity();
					tableZwrotyLink306.Rok_Roz.Rok = 0;
					tableZwrotyLink306.Mies_Roz = 0;
					tableZwrotyLink306.Zak_Roz.SY_zakladu_Z = 0;
					tableZwrotyLink306.Mag_Roz.SY_magazynu_Z = 0;
					tableZwrotyLink306.SyDok_Roz.SY_dokumentu_Z = "";
					tableZwrotyLink306.NrDok_Roz.NR_dokumentu = 0;
					tableZwrotyLink306.Rok_Zwr.Rok = 0;
					tableZwrotyLink306.Mies_Zwr = 0;
					tableZwrotyLink306.Zak_Zwr.SY_zakladu_Z = 0;
					tableZwrotyLink306.Mag_Zwr.SY_magazynu_Z = 0;
					tableZwrotyLink306.SyDok_Zwr.SY_dokumentu_Z = "";
					tableZwrotyLink306.NrDok_Zwr.NR_dokumentu = 0;
					this.v_jest_juzzwrotRoz = false;
				}
			}

			// Loads the earlier return document itself, so this block must follow the tableZwroty
			// block. It also reads the confirmation and transfer flags, and it sets no found-flag.
			if(DataSource321tableDokoper != null) {
				DataSource321tableDokoper.AddQuery("RokMin", tableDokoperLink321.PrepareRok(tableZwrotyLink306.Rok_Zwr.Rok));
				DataSource321tableDokoper.AddQuery("RokMax", tableDokoperLink321.PrepareRok(tableZwrotyLink306.Rok_Zwr.Rok));
				DataSource321tableDokoper.AddQuery("MiesMin", tableDokoperLink321.PrepareMies(tableZwrotyLink306.Mies_Zwr));
				DataSource321tableDokoper.AddQuery("MiesMax", tableDokoperLink321.PrepareMies(tableZwrotyLink306.Mies_Zwr));
				DataSource321tableDokoper.AddQuery("SyZakMin", tableDokoperLink321.PrepareSyZak(tableZwrotyLink306.Zak_Zwr.SY_zakladu_Z));
				DataSource321tableDokoper.AddQuery("SyZakMax", tableDokoperLink321.PrepareSyZak(tableZwrotyLink306.Zak_Zwr.SY_zakladu_Z));
				DataSource321tableDokoper.AddQuery("SyMagMin", tableDokoperLink321.PrepareSyMag(tableZwrotyLink306.Mag_Zwr.SY_magazynu_Z));
				DataSource321tableDokoper.AddQuery("SyMagMax", tableDokoperLink321.PrepareSyMag(tableZwrotyLink306.Mag_Zwr.SY_magazynu_Z));
				DataSource321tableDokoper.AddQuery("SyDokMin", tableDokoperLink321.PrepareSyDok(tableZwrotyLink306.SyDok_Zwr.SY_dokumentu_Z));
				DataSource321tableDokoper.AddQuery("SyDokMax", tableDokoperLink321.PrepareSyDok(tableZwrotyLink306.SyDok_Zwr.SY_dokumentu_Z));
				DataSource321tableDokoper.AddQuery("NrDokMin", tableDokoperLink321.PrepareNrDok(tableZwrotyLink306.NrDok_Zwr.NR_dokumentu));
				DataSource321tableDokoper.AddQuery("NrDokMax", tableDokoperLink321.PrepareNrDok(tableZwrotyLink306.NrDok_Zwr.NR_dokumentu));
				DataSource321tableDokoper.ReinitSource();

				if(DataSource321tableDokoper.HasRow(0)) {
					DataRowView row = DataSource321tableDokoper.ReadRow(0);
					tableDokoperLink321.ReadIdentity(row);
					tableDokoperLink321.ReadRok(row);
					tableDokoperLink321.ReadMies(row);
					tableDokoperLink321.ReadSyZak(row);
					tableDokoperLink321.ReadSyMag(row);
					tableDokoperLink321.ReadSyDok(row);
					tableDokoperLink321.ReadNrDok(row);
					tableDokoperLink321.ReadPotw(row);
					tableDokoperLink321.ReadPrzeTran(row);
				} else {
					tableDokoperLink321.ResetIdentity();
					tableDokoperLink321.Rok.Rok = 0;
					tableDokoperLink321.Mies = 0;
					tableDokoperLink321.SyZak.SY_zakladu_Z = 0;
					tableDokoperLink321.SyMag.SY_magazynu_Z = 0;
					tableDokoperLink321.SyDok.SY_dokumentu_Z = "";
					tableDokoperLink321.NrDok.NR_dokumentu = 0;
					tableDokoperLink321.Potw.Tak_Nie_P = false;
					tableDokoperLink321.PrzeTran.Tak_Nie_P = false;
				}
			}

			// From here on, the lookups validate the return's own target values taken from the
			// VE_*_Zwr fields.
			if(DataSource342tableSZakl != null) {
				DataSource342tableSZakl.AddQuery("SyZakMin", tableSZaklLink342.PrepareSyZak(VE_Zaklad_Zwr.SY_zakladu_Z));
				DataSource342tableSZakl.AddQuery("SyZakMax", tableSZaklLink342.PrepareSyZak(VE_Zaklad_Zwr.SY_zakladu_Z));
				DataSource342tableSZakl.ReinitSource();

				if(DataSource342tableSZakl.HasRow(0)) {
					DataRowView row = DataSource342tableSZakl.ReadRow(0);
					tableSZaklLink342.ReadIdentity(row);
					tableSZaklLink342.ReadSyZak(row);
					tableSZaklLink342.ReadNaZak(row);
					this.v_jest_zaklad_Zwr = true;
				} else {
					tableSZaklLink342.ResetIdentity();
					tableSZaklLink342.SyZak.SY_zakladu_Z = 0;
					tableSZaklLink342.NaZak.nazwa = "";
					this.v_jest_zaklad_Zwr = false;
				}
			}

			if(DataSource348tableSMag != null) {
				DataSource348tableSMag.AddQuery("SyZakMin", tableSMagLink348.PrepareSyZak(VE_Zaklad_Zwr.SY_zakladu_Z));
				DataSource348tableSMag.AddQuery("SyZakMax", tableSMagLink348.PrepareSyZak(VE_Zaklad_Zwr.SY_zakladu_Z));
				DataSource348tableSMag.AddQuery("SyMagMin", tableSMagLink348.PrepareSyMag(VE_Magazyn_Zwr.SY_magazynu_Z));
				DataSource348tableSMag.AddQuery("SyMagMax", tableSMagLink348.PrepareSyMag(VE_Magazyn_Zwr.SY_magazynu_Z));
				DataSource348tableSMag.ReinitSource();

				if(DataSource348tableSMag.HasRow(0)) {
					DataRowView row = DataSource348tableSMag.ReadRow(0);
					tableSMagLink348.ReadIdentity(row);
					tableSMagLink348.ReadSyZak(row);
					tableSMagLink348.ReadSyMag(row);
					tableSMagLink348.ReadNaMag(row);
					this.v_jest_magazyn_Zwr = true;
				} else {
					tableSMagLink348.ResetIdentity();
					tableSMagLink348.SyZak.SY_zakladu_Z = 0;
					tableSMagLink348.SyMag.SY_magazynu_Z = 0;
					tableSMagLink348.NaMag.nazwa = "";
					this.v_jest_magazyn_Zwr = false;
				}
			}

			if(DataSource355tableSDok != null) {
				DataSource355tableSDok.AddQuery("SyDokMin", tableSDokLink355.PrepareSyDok(VE_SyDok_Zwr.SY_dokumentu_Z));
				DataSource355tableSDok.AddQuery("SyDokMax", tableSDokLink355.PrepareSyDok(VE_SyDok_Zwr.SY_dokumentu_Z));
				DataSource355tableSDok.ReinitSource();

				if(DataSource355tableSDok.HasRow(0)) {
					DataRowView row = DataSource355tableSDok.ReadRow(0);
					tableSDokLink355.ReadIdentity(row);
					tableSDokLink355.ReadSyDok(row);
					tableSDokLink355.ReadRozch(row);
					tableSDokLink355.ReadZuz(row);
					tableSDokLink355.ReadNaDok(row);
					this.v_jest_sydok_Zwr = true;
				} else {
					tableSDokLink355.ResetIdentity();
					tableSDokLink355.SyDok.SY_dokumentu_Z = "";
					tableSDokLink355.Rozch.Plus_minus_P = "";
					tableSDokLink355.Zuz.Tak_Nie_P = false;
					tableSDokLink355.NaDok.Nazwa_dokumentu = "";
					this.v_jest_sydok_Zwr = false;
				}
			}

			// The per-warehouse setting for the return's document type also brings in the starting
			// number and the numbering switch.
			if(DataSource363tableSDokM != null) {
				DataSource363tableSDokM.AddQuery("SyZakMin", tableSDokMLink363.PrepareSyZak(VE_Zaklad_Zwr.SY_zakladu_Z));
				DataSource363tableSDokM.AddQuery("SyZakMax", tableSDokMLink363.PrepareSyZak(VE_Zaklad_Zwr.SY_zakladu_Z));
				DataSource363tableSDokM.AddQuery("SyMagMin", tableSDokMLink363.PrepareSyMag(VE_Magazyn_Zwr.SY_magazynu_Z));
				DataSource363tableSDokM.AddQuery("SyMagMax", tableSDokMLink363.PrepareSyMag(VE_Magazyn_Zwr.SY_magazynu_Z));
				DataSource363tableSDokM.AddQuery("SyDokMin", tableSDokMLink363.PrepareSyDok(VE_SyDok_Zwr.SY_dokumentu_Z));
				DataSource363tableSDokM.AddQuery("SyDokMax", tableSDokMLink363.PrepareSyDok(VE_SyDok_Zwr.SY_dokumentu_Z));
				DataSource363tableSDokM.ReinitSource();

				if(DataSource363tableSDokM.HasRow(0)) {
					DataRowView row = DataSource363tableSDokM.ReadRow(0);
					tableSDokMLink363.ReadIdentity(row);
					tableSDokMLink363.ReadSyZak(row);
					tableSDokMLink363.ReadSyMag(row);
					tableSDokMLink363.ReadSyDok(row);
					tableSDokMLink363.ReadNrStart(row);
					tableSDokMLink363.ReadNumeruj(row);
					this.v_jest_sdokm_Zwr = true;
				} else {
					tableSDokMLink363.ResetIdentity();
					tableSDokMLink363.SyZak.SY_zakladu_Z = 0;
					tableSDokMLink363.SyMag.SY_magazynu_Z = 0;
					tableSDokMLink363.SyDok.SY_dokumentu_Z = "";
					tableSDokMLink363.NrStart.NR_dokumentu = 0;
					tableSDokMLink363.Numeruj.Tak_Nie_P = false;
					this.v_jest_sdokm_Zwr = false;
				}
			}

			// Checks whether a document with the return's chosen key already exists. Only
			// v_jest_dokoper_Zwr reports it.
			if(DataSource372tableDokoper != null) {
				DataSource372tableDokoper.AddQuery("RokMin", tableDokoperLink372.PrepareRok(VE_Rok_Zwr.Rok));
				DataSource372tableDokoper.AddQuery("RokMax", tableDokoperLink372.PrepareRok(VE_Rok_Zwr.Rok));
				DataSource372tableDokoper.AddQuery("MiesMin", tableDokoperLink372.PrepareMies(VE_Mies_Zwr.Miesiac));
				DataSource372tableDokoper.AddQuery("MiesMax", tableDokoperLink372.PrepareMies(VE_Mies_Zwr.Miesiac));
				DataSource372tableDokoper.AddQuery("SyZakMin", tableDokoperLink372.PrepareSyZak(VE_Zaklad_Zwr.SY_zakladu_Z));
				DataSource372tableDokoper.AddQuery("SyZakMax", tableDokoperLink372.PrepareSyZak(VE_Zaklad_Zwr.SY_zakladu_Z));
				DataSource372tableDokoper.AddQuery("SyMagMin", tableDokoperLink372.PrepareSyMag(VE_Magazyn_Zwr.SY_magazynu_Z));
				DataSource372tableDokoper.AddQuery("SyMagMax", tableDokoperLink372.PrepareSyMag(VE_Magazyn_Zwr.SY_magazynu_Z));
				DataSource372tableDokoper.AddQuery("SyDokMin", tableDokoperLink372.PrepareSyDok(VE_SyDok_Zwr.SY_dokumentu_Z));
				DataSource372tableDokoper.AddQuery("SyDokMax", tableDokoperLink372.PrepareSyDok(VE_SyDok_Zwr.SY_dokumentu_Z));
				DataSource372tableDokoper.AddQuery("NrDokMin", tableDokoperLink372.PrepareNrDok(VE_NrDok_Zwr.NR_dokumentu));
				DataSource372tableDokoper.AddQuery("NrDokMax", tableDokoperLink372.PrepareNrDok(VE_NrDok_Zwr.NR_dokumentu));
				DataSource372tableDokoper.ReinitSource();

				if(DataSource372tableDokoper.HasRow(0)) {
					DataRowView row = DataSource372tableDokoper.ReadRow(0);
					tableDokoperLink372.ReadIdentity(row);
					tableDokoperLink372.ReadRok(row);
					tableDokoperLink372.ReadMies(row);
					tableDokoperLink372.ReadSyZak(row);
					tableDokoperLink372.ReadSyMag(row);
					tableDokoperLink372.ReadSyDok(row);
					tableDokoperLink372.ReadNrDok(row);
					tableDokoperLink372.ReadAuto_Zwrot(row);
					tableDokoperLink372.ReadDowodKth(row);
					this.v_jest_dokoper_Zwr = true;
				} else {
					tableDokoperLink372.ResetIdentity();
					tableDokoperLink372.Rok.Rok = 0;
					tableDokoperLink372.Mies = 0;
					tableDokoperLink372.SyZak.SY_zakladu_Z = 0;
					tableDokoperLink372.SyMag.SY_magazynu_Z = 0;
					tableDokoperLink372.SyDok.SY_dokumentu_Z = "";
					tableDokoperLink372.NrDok.NR_dokumentu = 0;
					tableDokoperLink372.Auto_Zwrot.Tak_Nie_P = false;
					tableDokoperLink372.DowodKth.Tresc = "";
					this.v_jest_dokoper_Zwr = false;
				}
			}

			// The return's partner is checked as a site symbol using its full analytic value. This
			// differs from the issue side, which reduces it modulo 1000.
			if(DataSource384tableSZakl != null) {
				DataSource384tableSZakl.AddQuery("SyZakMin", tableSZaklLink384.PrepareSyZak(VE_Partner_Zwr.Konto_anal_));
				DataSource384tableSZakl.AddQuery("SyZakMax", tableSZaklLink384.PrepareSyZak(VE_Partner_Zwr.Konto_anal_));
				DataSource384tableSZakl.ReinitSource();

				if(DataSource384tableSZakl.HasRow(0)) {
					DataRowView row = DataSource384tableSZakl.ReadRow(0);
					tableSZaklLink384.ReadIdentity(row);
					tableSZaklLink384.ReadSyZak(row);
					this.v_jest_partner_Zwr = true;
				} else {
					tableSZaklLink384.ResetIdentity();
					tableSZaklLink384.SyZak.SY_zakladu_Z = 0;
					this.v_jest_partner_Zwr = false;
				}
			}

			// Cost centre for the return, keyed by the return partner's full value and the chosen
			// cost centre. A hit sets v_jest_stankoszZwr.
			if(DataSource389tableStanKosz != null) {
				DataSource389tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink389.PrepareSyZak(VE_Partner_Zwr.Konto_anal_));
				DataSource389tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink389.PrepareSyZak(VE_Partner_Zwr.Konto_anal_));
				DataSource389tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink389.PrepareSyStan(VE_SyStan_Zwr.Konto_anal_));
				DataSource389tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink389.PrepareSyStan(VE_SyStan_Zwr.Konto_anal_));
				DataSource389tableStanKosz.ReinitSource();

				if(DataSource389tableStanKosz.HasRow(0)) {
					DataRowView row = DataSource389tableStanKosz.ReadRow(0);
					tableStanKoszLink389.ReadIdentity(row);
					tableStanKoszLink389.ReadSyZak(row);
					tableStanKoszLink389.ReadSyStan(row);
					tableStanKoszLink389.ReadNaStan(row);
					this.v_jest_stankoszZwr = true;
				} else {
					tableStanKoszLink389.ResetIdentity();
					tableStanKoszLink389.SyZak.SY_zakladu_Z = 0;
					tableStanKoszLink389.SyStan.Konto_anal_ = 0;
					tableStanKoszLink389.NaStan.nazwa = "";
					this.v_jest_stankoszZwr = false;
				}
			}

			// Account name lookup for the return's debit account parts. It sets no found-flag, so
			// only the loaded name shows whether a match was found.
			if(DataSource396viewMagicTPK != null) {
				DataSource396viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink396.PrepareSlSynt(VE_WN_1_Zwr.Konto_synt_));
				DataSource396viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink396.PrepareSlSynt(VE_WN_1_Zwr.Konto_synt_));
				DataSource396viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink396.PrepareSlSubs(VE_WN_2_Zwr.Konto_subs_));
				DataSource396viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink396.PrepareSlSubs(VE_WN_2_Zwr.Konto_subs_));
				DataSource396viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink396.PrepareSlAnal(VE_WN_3_Zwr.Konto_anal_));
				DataSource396viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink396.PrepareSlAnal(VE_WN_3_Zwr.Konto_anal_));
				DataSource396viewMagicTPK.ReinitSource();

				if(DataSource396viewMagicTPK.HasRow(0)) {
					DataRowView row = DataSource396viewMagicTPK.ReadRow(0);
					viewMagicTPKLink396.ReadIdentity(row);
					viewMagicTPKLink396.ReadSlSynt(row);
					viewMagicTPKLink396.ReadSlSubs(row);
					viewMagicTPKLink396.ReadSlAnal(row);
					viewMagicTPKLink396.ReadNzKonta(row);
				} else {
					viewMagicTPKLink396.ResetIdentity();
					viewMagicTPKLink396.SlSynt = 0;
					viewMagicTPKLink396.SlSubs = 0;
					viewMagicTPKLink396.SlAnal = 0;
					viewMagicTPKLink396.NzKonta = "";
				}
			}

			// Order for the return, keyed by the return partner's full value and the chosen order.
			// A hit sets v_jest_zlecenieZwr.
			if(DataSource405tableSZlec != null) {
				DataSource405tableSZlec.AddQuery("SyZakMin", tableSZlecLink405.PrepareSyZak(VE_Partner_Zwr.Konto_anal_));
				DataSource405tableSZlec.AddQuery("SyZakMax", tableSZlecLink405.PrepareSyZak(VE_Partner_Zwr.Konto_anal_));
				DataSource405tableSZlec.AddQuery("SyZlecMin", tableSZlecLink405.PrepareSyZlec(VE_Zlecenie_Zwr.Zlecenie_Z));
				DataSource405tableSZlec.AddQuery("SyZlecMax", tableSZlecLink405.PrepareSyZlec(VE_Zlecenie_Zwr.Zlecenie_Z));
				DataSource405tableSZlec.ReinitSource();

				if(DataSource405tableSZlec.HasRow(0)) {
					DataRowView row = DataSource405tableSZlec.ReadRow(0);
					tableSZlecLink405.ReadIdentity(row);
					tableSZlecLink405.ReadSyZak(row);
					tableSZlecLink405.ReadSyZlec(row);
					tableSZlecLink405.ReadNaZlec(row);
					this.v_jest_zlecenieZwr = true;
				} else {
					tableSZlecLink405.ResetIdentity();
					tableSZlecLink405.SyZak.SY_zakladu_Z = 0;
					tableSZlecLink405.SyZlec.Zlecenie_Z = "";
					tableSZlecLink405.NaZlec.nazwa = "";
					this.v_jest_zlecenieZwr = false;
				}
			}
			// Handlers are attached again only after every lookup has written its values, so
			// update logic sees the complete header.
			RegisterUpdateHandlers();
			return true;
		}
	}
}
