/*
 * Keeps the form's linked lookup rows and its controls in step with field changes. A change to a
 * key field of the tableKaWyp record reloads the lookup rows that depend on it (rows 13, 18 and
 * 55), rebuilds the v_Pomoc helper text where needed, and then calls BindControls. Each
 * LoadTableRowXX method sets equal Min and Max query bounds, re-runs its data source and copies
 * row 0 into a link object, or blanks that object when no row matches. Loading row 18 changes
 * SyKth and RoAs on tableFenterenLink18, whose own handlers then reload rows 44 and 50, so these
 * lookups run as a chain. RegisterUpdateHandlers and UnregisterUpdateHandlers attach and detach
 * the same handlers and must be kept as a matched pair.
 */
using System;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Database;

namespace EMat.Kartoteka_wyposazenia_PROG {
	public partial class Obsluga_wykazu: System.Windows.Forms.Form {

		#region Link index 55

		/// <summary>
		/// Fires when the SyMOd account on tableKaWyp changes. The row 55 lookup uses SyZak, SyStan
		/// and SyMOd together as its key, so it is re-run before BindControls, and the controls
		/// then show the name found for the new key.
		/// </summary>
		void Update_SyMOdTableKaWyp(object sender, EventArgs e) {
			LoadTableRow55tableSMod();
			BindControls();
		}

		#endregion

		#region Link index 18

		/// <summary>
		/// Fires when the material code on tableKaWyp changes. That code is the key of the row 18
		/// lookup and is also part of v_Pomoc for keys 1 and 3, so both are refreshed here.
		/// </summary>
		void Update_FenviVoTableKaWyp(object sender, EventArgs e) {
			// The material index row is reloaded before v_Pomoc is built, because BindControls
			// then shows both the helper text and the fields read from tableFenterenLink18.
			LoadTableRow18tableFenteren();
			// v_Pomoc depends on parent.vs_Key: 3 gives the group code, a space, then the material
			// code; 1 gives only the material code; 2 gives the material name; any other value
			// gives an empty string. For keys 1 and 3 the material code is cut to its leftmost
			// DFenviVo characters, and when MetodyWyc is 1 the price marker is appended, formatted
			// with "2P0Z0".
			v_Pomoc = (parent.vs_Key==3 ? tableKaWyp.SyGrup.SY_GR_asortymentu_Z + " " : "") + ((parent.vs_Key==1 || parent.vs_Key==3) ? KMPRuntime.Lang.Strings.LeftSubstring(tableKaWyp.FenviVo.SY_asortymentu_Z, parent.tableParEmatLink17.DFenviVo) + (parent.tableParEmatLink17.MetodyWyc==1 ? KMPRuntime.Lang.Language.Str(tableKaWyp.WyrCen.wyroznik_ceny_Z,"2P0Z0") : "") : (parent.vs_Key==2? tableKaWyp.NaMat.NZ_asortymentu : ""));  
			// BindControls runs last so the controls see the new row 18 values, any rows 44 and 50
			// reloaded through that load, and the rebuilt v_Pomoc.
			BindControls();
		}

		/// <summary>
		/// Fires when the price marker changes. The marker can be part of the row 18 lookup key,
		/// and it is appended to v_Pomoc for keys 1 and 3 when MetodyWyc is 1. For that reason this
		/// handler does the same reload and rebuild as a material code change.
		/// </summary>
		void Update_WyrCenTableKaWyp(object sender, EventArgs e) {
			LoadTableRow18tableFenteren();
			// Same expression as in Update_FenviVoTableKaWyp; the copies must stay identical, or
			// v_Pomoc would depend on which field changed last. Example: vs_Key 3, group code
			// "AB", material code "1234567" and DFenviVo 4, with MetodyWyc 0, give "AB 1234".
			v_Pomoc = (parent.vs_Key==3 ? tableKaWyp.SyGrup.SY_GR_asortymentu_Z + " " : "") + ((parent.vs_Key==1 || parent.vs_Key==3) ? KMPRuntime.Lang.Strings.LeftSubstring(tableKaWyp.FenviVo.SY_asortymentu_Z, parent.tableParEmatLink17.DFenviVo) + (parent.tableParEmatLink17.MetodyWyc==1 ? KMPRuntime.Lang.Language.Str(tableKaWyp.WyrCen.wyroznik_ceny_Z,"2P0Z0") : "") : (parent.vs_Key==2? tableKaWyp.NaMat.NZ_asortymentu : ""));  
			BindControls();
		}

		/// <summary>
		/// Fires when the group code changes. The group row 13 is re-read by that code, and v_Pomoc
		/// is rebuilt because for vs_Key 3 it begins with the group code. Row 18 is not reloaded
		/// here, since its key uses only the material code and the price marker.
		/// </summary>
		void Update_SyGrupTableKaWyp(object sender, EventArgs e) {
			LoadTableRow13tableSGrup();
			v_Pomoc = (parent.vs_Key==3 ? tableKaWyp.SyGrup.SY_GR_asortymentu_Z + " " : "") + ((parent.vs_Key==1 || parent.vs_Key==3) ? KMPRuntime.Lang.Strings.LeftSubstring(tableKaWyp.FenviVo.SY_asortymentu_Z, parent.tableParEmatLink17.DFenviVo) + (parent.tableParEmatLink17.MetodyWyc==1 ? KMPRuntime.Lang.Language.Str(tableKaWyp.WyrCen.wyroznik_ceny_Z,"2P0Z0") : "") : (parent.vs_Key==2? tableKaWyp.NaMat.NZ_asortymentu : ""));  
			BindControls();
		}

		/// <summary>
		/// Fires when the material name changes. No lookup is keyed on the name, so only v_Pomoc is
		/// rebuilt. The name appears there only when vs_Key is 2, and then v_Pomoc is exactly
		/// NZ_asortymentu, with no group code or price marker.
		/// </summary>
		void Update_NaMatTableKaWyp(object sender, EventArgs e) {
			v_Pomoc = (parent.vs_Key==3 ? tableKaWyp.SyGrup.SY_GR_asortymentu_Z + " " : "") + ((parent.vs_Key==1 || parent.vs_Key==3) ? KMPRuntime.Lang.Strings.LeftSubstring(tableKaWyp.FenviVo.SY_asortymentu_Z, parent.tableParEmatLink17.DFenviVo) + (parent.tableParEmatLink17.MetodyWyc==1 ? KMPRuntime.Lang.Language.Str(tableKaWyp.WyrCen.wyroznik_ceny_Z,"2P0Z0") : "") : (parent.vs_Key==2? tableKaWyp.NaMat.NZ_asortymentu : ""));  
			BindControls();
		}

		#endregion

		#region Link index 44

		/// <summary>
		/// Fires when the account on the loaded row 18 changes, including a change made by
		/// LoadTableRow18tableFenteren itself. The account row 44 is then re-read for that account
		/// number.
		/// </summary>
		void Update_SyKthTableFenterenLink18(object sender, EventArgs e) {
			LoadTableRow44viewMagicSlowKth();
			BindControls();
		}

		#endregion

		#region Link index 50

		/// <summary>
		/// Fires when the type code on the loaded row 18 changes. The type row 50 is re-read so
		/// that its name matches the new code.
		/// </summary>
		void Update_RoAsTableFenterenLink18(object sender, EventArgs e) {
			LoadTableRow50tableSRoAs();
			BindControls();
		}

		#endregion

		#region LoadTableRowXX

		/// <summary>
		/// Finds the row 55 record whose SyZak, SyStan and SyMOd all equal those of tableKaWyp, and
		/// copies it into tableSModLink55.
		/// </summary>
		void LoadTableRow55tableSMod() {
			// With no data source, nothing is queried or reset, so tableSModLink55 keeps whatever
			// it held before.
			if(DataSource55tableSMod != null) {
				// Each key gets a Min and a Max parameter with the same value, which gives a range
				// holding only that value. For example, SY_zakladu_Z 3 gives SyZakMin 3 and
				// SyZakMax 3.
				DataSource55tableSMod.AddQuery("SyZakMin", tableSModLink55.PrepareSyZak((decimal)tableKaWyp.SyZak.SY_zakladu_Z));
				DataSource55tableSMod.AddQuery("SyZakMax", tableSModLink55.PrepareSyZak((decimal)tableKaWyp.SyZak.SY_zakladu_Z));
				DataSource55tableSMod.AddQuery("SyStanMin", tableSModLink55.PrepareSyStan((decimal)tableKaWyp.SyStan.Konto_anal_));
				DataSource55tableSMod.AddQuery("SyStanMax", tableSModLink55.PrepareSyStan((decimal)tableKaWyp.SyStan.Konto_anal_));
				DataSource55tableSMod.AddQuery("SyMOdMin", tableSModLink55.PrepareSyMOd((decimal)tableKaWyp.SyMOd.Konto_anal_));
				DataSource55tableSMod.AddQuery("SyMOdMax", tableSModLink55.PrepareSyMOd((decimal)tableKaWyp.SyMOd.Konto_anal_));
				// ReinitSource follows every AddQuery, so the data source is re-run once, with all
				// six bounds already set.
				DataSource55tableSMod.ReinitSource();
			}
			if(DataSource55tableSMod != null) {
				// Only row 0 is read; if several rows fall within the bounds, the others are
				// ignored.
				if(DataSource55tableSMod.HasRow(0)) {
					DataRowView drv = DataSource55tableSMod.ReadRow(0);
					tableSModLink55.ReadIdentity(drv);
					tableSModLink55.ReadSyZak(drv);
					tableSModLink55.ReadSyStan(drv);
					tableSModLink55.ReadSyMOd(drv);
					tableSModLink55.ReadNaMOd(drv);
				} else {
					// No match: the identity is reset and every field is set to 0 or an empty
					// string, so the controls show nothing left over from the previous key.
					tableSModLink55.ResetIdentity();
					tableSModLink55.SyZak.SY_zakladu_Z = 0;
					tableSModLink55.SyStan.Konto_anal_ = 0;
					tableSModLink55.SyMOd.Konto_anal_ = 0;
					tableSModLink55.NaMOd.nazwa = "";
				}
			}
		}

		/// <summary>
		/// Looks up the material index row by material code and price marker, then copies every
		/// column into tableFenterenLink18.
		/// </summary>
		void LoadTableRow18tableFenteren() {
			if(DataSource18tableFenteren != null) {
				// The material code bounds are equal, so the code must match exactly; only the
				// price marker bounds below can vary with the settings.
				DataSource18tableFenteren.AddQuery("FenviVoMin", tableFenterenLink18.PrepareFenviVo(tableKaWyp.FenviVo.SY_asortymentu_Z));
				DataSource18tableFenteren.AddQuery("FenviVoMax", tableFenterenLink18.PrepareFenviVo(tableKaWyp.FenviVo.SY_asortymentu_Z));
				// The price marker takes part in the match only when MetodyWyc is 1 and the
				// WyrCenFenteren flag is set; otherwise 0 is used for both bounds, so the lookup then
				// matches only rows whose marker is 0.
				DataSource18tableFenteren.AddQuery("WyrCenMin", tableFenterenLink18.PrepareWyrCen(parent.tableParEmatLink17.MetodyWyc==1 && parent.tableParEmatLink17.WyrCenFenteren.Tak_Nie_P ? tableKaWyp.WyrCen.wyroznik_ceny_Z : 0));
				DataSource18tableFenteren.AddQuery("WyrCenMax", tableFenterenLink18.PrepareWyrCen(parent.tableParEmatLink17.MetodyWyc==1 && parent.tableParEmatLink17.WyrCenFenteren.Tak_Nie_P ? tableKaWyp.WyrCen.wyroznik_ceny_Z : 0));
				DataSource18tableFenteren.ReinitSource();
			}
			if(DataSource18tableFenteren != null) {
				// Row 44 is keyed by SyKth and row 50 by RoAs, and both are set here. The later
				// reads feed neither lookup, so the order of the reads does not change what rows
				// 44 and 50 find.
				if(DataSource18tableFenteren.HasRow(0)) {
					DataRowView drv = DataSource18tableFenteren.ReadRow(0);
					tableFenterenLink18.ReadIdentity(drv);
					tableFenterenLink18.ReadFenviVo(drv);
					tableFenterenLink18.ReadWyrCen(drv);
					tableFenterenLink18.ReadSyGrup(drv);
					tableFenterenLink18.ReadSyKth(drv);
					tableFenterenLink18.ReadNaMat(drv);
					tableFenterenLink18.ReadOpis(drv);
					tableFenterenLink18.ReadTyp(drv);
					tableFenterenLink18.ReadRoAs(drv);
					tableFenterenLink18.ReadKatal(drv);
					tableFenterenLink18.ReadJemi1(drv);
					tableFenterenLink18.ReadJemi2(drv);
					tableFenterenLink18.ReadJemi3(drv);
					tableFenterenLink18.ReadJeMiW(drv);
					tableFenterenLink18.ReadPrzel2(drv);
					tableFenterenLink18.ReadPrzel3(drv);
					tableFenterenLink18.ReadCenaEw(drv);
					tableFenterenLink18.ReadStoVAT(drv);
					tableFenterenLink18.ReadCPA(drv);
					tableFenterenLink18.ReadHSCN(drv);
					tableFenterenLink18.ReadSWW(drv);
					tableFenterenLink18.ReadOperator(drv);
					tableFenterenLink18.ReadNorma(drv);
					tableFenterenLink18.ReadGatunek(drv);
				} else {
					// Blank fallback: strings become "" and numbers 0. SyKth 0 and an empty RoAs
					// then become the keys used for the row 44 and row 50 lookups.
					tableFenterenLink18.ResetIdentity();
					tableFenterenLink18.FenviVo.SY_asortymentu_Z = "";
					tableFenterenLink18.WyrCen.wyroznik_ceny_Z = 0;
					tableFenterenLink18.SyGrup.SY_GR_asortymentu_Z = "";
					tableFenterenLink18.SyKth.Konto_anal_ = 0;
					tableFenterenLink18.NaMat.NZ_asortymentu = "";
					tableFenterenLink18.Opis = "";
					tableFenterenLink18.Typ.TP_asortymentu = "";
					tableFenterenLink18.RoAs.SY_RD_asortymentu_Z = "";
					tableFenterenLink18.Katal.NR_katalog_asortym = "";
					tableFenterenLink18.Jemi1.Jednostka_miary = "";
					tableFenterenLink18.Jemi2.Jednostka_miary = "";
					tableFenterenLink18.Jemi3.Jednostka_miary = "";
					tableFenterenLink18.JeMiW.Przel_jedn_miary = 0.0M;
					tableFenterenLink18.Przel2.Przel_jedn_miary = 0.0M;
					tableFenterenLink18.Przel3.Przel_jedn_miary = 0.0M;
					tableFenterenLink18.CenaEw.Cena = 0.0M;
					tableFenterenLink18.StoVAT.marza_upust_VAT = 0.0M;
					tableFenterenLink18.CPA.TAR_CEL_CPA_HSCN_Z = "";
					tableFenterenLink18.HSCN.TAR_CEL_CPA_HSCN_Z = "";
					tableFenterenLink18.SWW.SWW = "";
					tableFenterenLink18.Operator.Operator = "";
					tableFenterenLink18.Norma.NR_katalog_asortym = "";
					tableFenterenLink18.Gatunek.NR_katalog_asortym = "";
				}
			}
		}

		/// <summary>
		/// Finds the group row whose code equals the tableKaWyp group code and copies its code and
		/// name into tableSGrupLink13, or blanks both when none matches.
		/// </summary>
		void LoadTableRow13tableSGrup() {
			if(DataSource13tableSGrup != null) {
				DataSource13tableSGrup.AddQuery("SyGrupMin", tableSGrupLink13.PrepareSyGrup(tableKaWyp.SyGrup.SY_GR_asortymentu_Z));
				DataSource13tableSGrup.AddQuery("SyGrupMax", tableSGrupLink13.PrepareSyGrup(tableKaWyp.SyGrup.SY_GR_asortymentu_Z));
				DataSource13tableSGrup.ReinitSource();
			}
			if(DataSource13tableSGrup != null) {
				if(DataSource13tableSGrup.HasRow(0)) {
					DataRowView drv = DataSource13tableSGrup.ReadRow(0);
					tableSGrupLink13.ReadIdentity(drv);
					tableSGrupLink13.ReadSyGrup(drv);
					tableSGrupLink13.ReadNaGrup(drv);
				} else {
					tableSGrupLink13.ResetIdentity();
					tableSGrupLink13.SyGrup.SY_GR_asortymentu_Z = "";
					tableSGrupLink13.NaGrup.nazwa = "";
				}
			}
		}

		/// <summary>
		/// Finds the account row 44 by two keys: the fixed RdAnalityk value "A" and the account
		/// number held on tableFenterenLink18. It therefore depends on row 18 having been loaded
		/// first.
		/// </summary>
		void LoadTableRow44viewMagicSlowKth() {
			if(DataSource44viewMagicSlowKth != null) {
				DataSource44viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink44.PrepareRdAnalityk("A"));
				DataSource44viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink44.PrepareRdAnalityk("A"));
				// The account comes from row 18, not from tableKaWyp. After a row 18 miss, its
				// SyKth is 0, so this lookup is run for account 0.
				DataSource44viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink44.PrepareAnal((decimal)tableFenterenLink18.SyKth.Konto_anal_));
				DataSource44viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink44.PrepareAnal((decimal)tableFenterenLink18.SyKth.Konto_anal_));
				DataSource44viewMagicSlowKth.ReinitSource();
			}
			if(DataSource44viewMagicSlowKth != null) {
				if(DataSource44viewMagicSlowKth.HasRow(0)) {
					DataRowView drv = DataSource44viewMagicSlowKth.ReadRow(0);
					viewMagicSlowKthLink44.ReadIdentity(drv);
					viewMagicSlowKthLink44.ReadRdAnalityk(drv);
					viewMagicSlowKthLink44.ReadAnal(drv);
					viewMagicSlowKthLink44.ReadNz1(drv);
				} else {
					// No match gives an empty RdAnalityk, Anal 0 (a long, hence 0L) and an empty
					// Nz1.
					viewMagicSlowKthLink44.ResetIdentity();
					viewMagicSlowKthLink44.RdAnalityk = "";
					viewMagicSlowKthLink44.Anal = 0L;
					viewMagicSlowKthLink44.Nz1 = "";
				}
			}
		}

		/// <summary>
		/// The type code comes from the loaded material index row, so this lookup always runs after
		/// LoadTableRow18tableFenteren has filled that row.
		/// </summary>
		void LoadTableRow50tableSRoAs() {
			if(DataSource50tableSRoAs != null) {
				// After a row 18 miss, RoAs is "", and the lookup is run with an empty code.
				DataSource50tableSRoAs.AddQuery("RoAsMin", tableSRoAsLink50.PrepareRoAs(tableFenterenLink18.RoAs.SY_RD_asortymentu_Z));
				DataSource50tableSRoAs.AddQuery("RoAsMax", tableSRoAsLink50.PrepareRoAs(tableFenterenLink18.RoAs.SY_RD_asortymentu_Z));
				DataSource50tableSRoAs.ReinitSource();
			}
			if(DataSource50tableSRoAs != null) {
				if(DataSource50tableSRoAs.HasRow(0)) {
					DataRowView drv = DataSource50tableSRoAs.ReadRow(0);
					tableSRoAsLink50.ReadIdentity(drv);
					tableSRoAsLink50.ReadRoAs(drv);
					tableSRoAsLink50.ReadNaRoAs(drv);
				} else {
					tableSRoAsLink50.ResetIdentity();
					tableSRoAsLink50.RoAs.SY_RD_asortymentu_Z = "";
					tableSRoAsLink50.NaRoAs.Nazwa_1 = "";
				}
			}
		}

		#endregion

		#region private RegisterUpdateHandlers/UnregisterUpdateHandlers

		// Change handlers of the working variables v_rzaSK, v_syzak and v_rs* named in the comments below; no piece of the
		// form holds those variables, so nothing raises these handlers (declared so the registrations stand as written).
		EventHandler vmr, vms, vmt, vmu, vmv, vmw, vmx, vmy, vmz, vna, vnb, vnc, vnd, vne, vnf;

		/// <summary>
		/// Attaches every change handler the form uses, and each += here has a matching -= in
		/// UnregisterUpdateHandlers. Calling this twice without an unregister in between attaches
		/// each handler twice, so BindControls and the reloads would run twice per change.
		/// </summary>
		private void RegisterUpdateHandlers() {
			// The tableKaWyp fields that key a lookup or feed v_Pomoc get their own Update_
			// handlers. The remaining tableKaWyp fields, from Sklad on, only need a redraw.
			tableKaWyp.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(Update_SyZakTableKaWyp);
			tableKaWyp.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(Update_SyStanTableKaWyp);
			tableKaWyp.SyMOd.eventUpdate_Konto_anal_ += new System.EventHandler(Update_SyMOdTableKaWyp);
			tableKaWyp.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(Update_FenviVoTableKaWyp);
			tableKaWyp.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(Update_WyrCenTableKaWyp);
			tableKaWyp.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(Update_SyGrupTableKaWyp);
			tableKaWyp.NaMat.eventUpdate_NZ_asortymentu += new System.EventHandler(Update_NaMatTableKaWyp);
			tableKaWyp.Sklad.eventUpdate_NR_katalog_asortym += new System.EventHandler(BindControls);
			tableKaWyp.CenaEw.eventUpdate_Cena += new System.EventHandler(BindControls);
			tableKaWyp.eventUpdate_DzPrz += new System.EventHandler(BindControls);
			tableKaWyp.Stan_minimalny.eventUpdate_ilosc += new System.EventHandler(BindControls);
			tableKaWyp.Stan_maksymalny.eventUpdate_ilosc += new System.EventHandler(BindControls);
			// Every field read into the lookup rows 13, 18, 44, 50 and 55 redraws the controls
			// when it changes. The exceptions are SyKth and RoAs on row 18, which go through their
			// reload handlers instead.
			tableSGrupLink13.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(BindControls);
			tableSGrupLink13.NaGrup.eventUpdate_nazwa += new System.EventHandler(BindControls);
			tableFenterenLink18.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(BindControls);
			tableFenterenLink18.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(BindControls);
			tableFenterenLink18.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(BindControls);
			// Handlers attached to tableFenterenLink18 fields chain the lookups: loading the material
			// index row changes SyKth and RoAs, which then reload the account and type rows.
			tableFenterenLink18.SyKth.eventUpdate_Konto_anal_ += new System.EventHandler(Update_SyKthTableFenterenLink18);
			tableFenterenLink18.NaMat.eventUpdate_NZ_asortymentu += new System.EventHandler(BindControls);
			tableFenterenLink18.eventUpdate_Opis += new System.EventHandler(BindControls);
			tableFenterenLink18.Typ.eventUpdate_TP_asortymentu += new System.EventHandler(BindControls);
			tableFenterenLink18.RoAs.eventUpdate_SY_RD_asortymentu_Z += new System.EventHandler(Update_RoAsTableFenterenLink18);
			tableFenterenLink18.Katal.eventUpdate_NR_katalog_asortym += new System.EventHandler(BindControls);
			tableFenterenLink18.Jemi1.eventUpdate_Jednostka_miary += new System.EventHandler(BindControls);
			tableFenterenLink18.Jemi2.eventUpdate_Jednostka_miary += new System.EventHandler(BindControls);
			tableFenterenLink18.Jemi3.eventUpdate_Jednostka_miary += new System.EventHandler(BindControls);
			tableFenterenLink18.JeMiW.eventUpdate_Przel_jedn_miary += new System.EventHandler(BindControls);
			tableFenterenLink18.Przel2.eventUpdate_Przel_jedn_miary += new System.EventHandler(BindControls);
			tableFenterenLink18.Przel3.eventUpdate_Przel_jedn_miary += new System.EventHandler(BindControls);
			tableFenterenLink18.CenaEw.eventUpdate_Cena += new System.EventHandler(BindControls);
			tableFenterenLink18.StoVAT.eventUpdate_marza_upust_VAT += new System.EventHandler(BindControls);
			tableFenterenLink18.CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z += new System.EventHandler(BindControls);
			tableFenterenLink18.HSCN.eventUpdate_TAR_CEL_CPA_HSCN_Z += new System.EventHandler(BindControls);
			tableFenterenLink18.SWW.eventUpdate_SWW += new System.EventHandler(BindControls);
			tableFenterenLink18.Operator.eventUpdate_Operator += new System.EventHandler(BindControls);
			tableFenterenLink18.Norma.eventUpdate_NR_katalog_asortym += new System.EventHandler(BindControls);
			tableFenterenLink18.Gatunek.eventUpdate_NR_katalog_asortym += new System.EventHandler(BindControls);
			viewMagicSlowKthLink44.eventUpdate_RdAnalityk += new System.EventHandler(BindControls);
			viewMagicSlowKthLink44.eventUpdate_Anal += new System.EventHandler(BindControls);
			viewMagicSlowKthLink44.eventUpdate_Nz1 += new System.EventHandler(BindControls);
			tableSRoAsLink50.RoAs.eventUpdate_SY_RD_asortymentu_Z += new System.EventHandler(BindControls);
			tableSRoAsLink50.NaRoAs.eventUpdate_Nazwa_1 += new System.EventHandler(BindControls);
			tableSModLink55.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
			tableSModLink55.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
			tableSModLink55.SyMOd.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
			tableSModLink55.NaMOd.eventUpdate_nazwa += new System.EventHandler(BindControls);
			vmr += new System.EventHandler(BindControls);	// zmiana v_rzaSK
			vms += new System.EventHandler(BindControls);	// zmiana v_syzak
			vmt += new System.EventHandler(BindControls);	// zmiana v_rsSytym
			vmu += new System.EventHandler(BindControls);	// zmiana v_rsRdDek
			vmv += new System.EventHandler(BindControls);	// zmiana v_rsNaMat
			vmw += new System.EventHandler(BindControls);	// zmiana v_rsNaGrup
			vmx += new System.EventHandler(BindControls);	// zmiana v_rsJeMiP
			V_Sa_rekordy.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);	// TN rzeczywiscie jest slownik
			vmy += new System.EventHandler(BindControls);	// zmiana v_rsRoAs
			vmz += new System.EventHandler(BindControls);	// zmiana v_rsNaRoAs
			vna += new System.EventHandler(BindControls);	// zmiana v_rsJemi1
			vnb += new System.EventHandler(BindControls);	// zmiana v_rsJemi2
			vnc += new System.EventHandler(BindControls);	// zmiana v_rsJemi3
			vnd += new System.EventHandler(BindControls);	// zmiana v_rsNaKth
			vne += new System.EventHandler(BindControls);	// zmiana v_rsNaMOd
			vnf += new System.EventHandler(BindControls);	// zmiana v_rsNaStan
			// Changes to the parent form's P_Czy_slownik and vs_pic_FenviVo also redraw. No
			// handler here follows parent.vs_Key, so v_Pomoc is rebuilt only when one of the four
			// tableKaWyp fields above changes.
			parent.eventUpdate_P_Czy_slownik += new System.EventHandler(BindControls);
			parent.eventUpdate_vs_pic_FenviVo += new System.EventHandler(BindControls);
		}

		/// <summary>
		/// Detaches what RegisterUpdateHandlers attached. A new EventHandler for the same target
		/// and method compares equal to the one added, so each -= removes one earlier registration,
		/// and a -= with no matching += does nothing.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			// When a field is added or removed, keep this list in step with
			// RegisterUpdateHandlers. A handler left attached keeps the form reachable from the
			// table objects and still runs its reloads on their changes.
			tableKaWyp.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(Update_SyZakTableKaWyp);
			tableKaWyp.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_SyStanTableKaWyp);
			tableKaWyp.SyMOd.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_SyMOdTableKaWyp);
			tableKaWyp.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(Update_FenviVoTableKaWyp);
			tableKaWyp.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(Update_WyrCenTableKaWyp);
			tableKaWyp.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(Update_SyGrupTableKaWyp);
			tableKaWyp.NaMat.eventUpdate_NZ_asortymentu -= new System.EventHandler(Update_NaMatTableKaWyp);
			tableKaWyp.Sklad.eventUpdate_NR_katalog_asortym -= new System.EventHandler(BindControls);
			tableKaWyp.CenaEw.eventUpdate_Cena -= new System.EventHandler(BindControls);
			tableKaWyp.eventUpdate_DzPrz -= new System.EventHandler(BindControls);
			tableKaWyp.Stan_minimalny.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			tableKaWyp.Stan_maksymalny.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			tableSGrupLink13.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(BindControls);
			tableSGrupLink13.NaGrup.eventUpdate_nazwa -= new System.EventHandler(BindControls);
			tableFenterenLink18.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(BindControls);
			tableFenterenLink18.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(BindControls);
			tableFenterenLink18.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(BindControls);
			tableFenterenLink18.SyKth.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_SyKthTableFenterenLink18);
			tableFenterenLink18.NaMat.eventUpdate_NZ_asortymentu -= new System.EventHandler(BindControls);
			tableFenterenLink18.eventUpdate_Opis -= new System.EventHandler(BindControls);
			tableFenterenLink18.Typ.eventUpdate_TP_asortymentu -= new System.EventHandler(BindControls);
			tableFenterenLink18.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new System.EventHandler(Update_RoAsTableFenterenLink18);
			tableFenterenLink18.Katal.eventUpdate_NR_katalog_asortym -= new System.EventHandler(BindControls);
			tableFenterenLink18.Jemi1.eventUpdate_Jednostka_miary -= new System.EventHandler(BindControls);
			tableFenterenLink18.Jemi2.eventUpdate_Jednostka_miary -= new System.EventHandler(BindControls);
			tableFenterenLink18.Jemi3.eventUpdate_Jednostka_miary -= new System.EventHandler(BindControls);
			tableFenterenLink18.JeMiW.eventUpdate_Przel_jedn_miary -= new System.EventHandler(BindControls);
			tableFenterenLink18.Przel2.eventUpdate_Przel_jedn_miary -= new System.EventHandler(BindControls);
			tableFenterenLink18.Przel3.eventUpdate_Przel_jedn_miary -= new System.EventHandler(BindControls);
			tableFenterenLink18.CenaEw.eventUpdate_Cena -= new System.EventHandler(BindControls);
			tableFenterenLink18.StoVAT.eventUpdate_marza_upust_VAT -= new System.EventHandler(BindControls);
			tableFenterenLink18.CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z -= new System.EventHandler(BindControls);
			tableFenterenLink18.HSCN.eventUpdate_TAR_CEL_CPA_HSCN_Z -= new System.EventHandler(BindControls);
			tableFenterenLink18.SWW.eventUpdate_SWW -= new System.EventHandler(BindControls);
			tableFenterenLink18.Operator.eventUpdate_Operator -= new System.EventHandler(BindControls);
			tableFenterenLink18.Norma.eventUpdate_NR_katalog_asortym -= new System.EventHandler(BindControls);
			tableFenterenLink18.Gatunek.eventUpdate_NR_katalog_asortym -= new System.EventHandler(BindControls);
			viewMagicSlowKthLink44.eventUpdate_RdAnalityk -= new System.EventHandler(BindControls);
			viewMagicSlowKthLink44.eventUpdate_Anal -= new System.EventHandler(BindControls);
			viewMagicSlowKthLink44.eventUpdate_Nz1 -= new System.EventHandler(BindControls);
			tableSRoAsLink50.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new System.EventHandler(BindControls);
			tableSRoAsLink50.NaRoAs.eventUpdate_Nazwa_1 -= new System.EventHandler(BindControls);
			tableSModLink55.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
			tableSModLink55.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
			tableSModLink55.SyMOd.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
			tableSModLink55.NaMOd.eventUpdate_nazwa -= new System.EventHandler(BindControls);
			vmr -= new System.EventHandler(BindControls);	// zmiana v_rzaSK
			vms -= new System.EventHandler(BindControls);	// zmiana v_syzak
			vmt -= new System.EventHandler(BindControls);	// zmiana v_rsSytym
			vmu -= new System.EventHandler(BindControls);	// zmiana v_rsRdDek
			vmv -= new System.EventHandler(BindControls);	// zmiana v_rsNaMat
			vmw -= new System.EventHandler(BindControls);	// zmiana v_rsNaGrup
			vmx -= new System.EventHandler(BindControls);	// zmiana v_rsJeMiP
			V_Sa_rekordy.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);	// Tn rzeczywiscie slownik
			vmy -= new System.EventHandler(BindControls);	// zmiana v_rsRoAs
			vmz -= new System.EventHandler(BindControls);	// zmiana v_rsNaRoAs
			vna -= new System.EventHandler(BindControls);	// zmiana v_rsJemi1
			vnb -= new System.EventHandler(BindControls);	// zmiana v_rsJemi2
			vnc -= new System.EventHandler(BindControls);	// zmiana v_rsJemi3
			vnd -= new System.EventHandler(BindControls);	// zmiana v_rsNaKth
			vne -= new System.EventHandler(BindControls);	// zmiana v_rsNaMOd
			vnf -= new System.EventHandler(BindControls);	// zmiana v_rsNaStan
			parent.eventUpdate_P_Czy_slownik -= new System.EventHandler(BindControls);
			parent.eventUpdate_vs_pic_FenviVo -= new System.EventHandler(BindControls);
		}

		#endregion
	}
}
