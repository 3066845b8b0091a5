/*
 * Closes this form along with its child task and program forms, and loads the data behind one row.
 * RowLoadData handles a row change. It finalizes pending edits on the current row, runs
 * DataInitialize with control binding off, records the new row number, and then binds the controls
 * again around RowInitialize. DataInitialize fills a fixed sequence of link objects from their
 * data sources. Each source is keyed by V0_ fields, and two of them are also keyed by values that
 * an earlier source has just stored. Most lookups also set a found flag, such as v_Jest_Zaklad or
 * jest_sdok, so later code can tell a missing record from one whose fields are really zero or
 * empty.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Xml.Serialization;
using System.Drawing.Printing;
namespace EMat.Dysponowanie_dokumentow_PROG_2
{
	public partial class Dysponowanie_dokumentow_PROG : System.Windows.Forms.Form
	{
		 /// <summary>
		 /// Shuts down every child form this form may hold, then this form itself. Each child
		 /// reference is checked for null before its CloseForm is called, so a child that was never
		 /// created is skipped instead of throwing. Because every child is closed first, nothing is
		 /// left open that still refers to this form when it goes away.
		 /// </summary>
		 public virtual void CloseForm()
			{
				if(TaskOK != null)
					TaskOK.CloseForm();
				
				if(TaskWczytaj_COMFORT != null)
					TaskWczytaj_COMFORT.CloseForm();
				
				if(TaskOLD_Pobierz_miesrokzaklad != null)
					TaskOLD_Pobierz_miesrokzaklad.CloseForm();
				
				if(TaskDaj_numer != null)
					TaskDaj_numer.CloseForm();
				
				if(TaskOddaj_numer != null)
					TaskOddaj_numer.CloseForm();
				
				if(TaskSprawdz_stat_dok_ != null)
					TaskSprawdz_stat_dok_.CloseForm();
				
				if(TaskPartner_zakupsprzedaz != null)
					TaskPartner_zakupsprzedaz.CloseForm();
				
				if(TaskPartner_MM != null)
					TaskPartner_MM.CloseForm();
				
				if(TaskDokOper != null)
					TaskDokOper.CloseForm();
				
				if(TaskN_ry_dowodow_help != null)
					TaskN_ry_dowodow_help.CloseForm();
				
				if(TaskSprawdz_dokoper_i_tran != null)
					TaskSprawdz_dokoper_i_tran.CloseForm();
				
				if(TaskTest_F5_MatOdp_12 != null)
					TaskTest_F5_MatOdp_12.CloseForm();
				
				if(TaskKoniec != null)
					TaskKoniec.CloseForm();
				
				if(ProgCzy_nowa_NTPK_PROC != null)
					ProgCzy_nowa_NTPK_PROC.CloseForm();
				
				if(ProgiZapisz_START_pozycja_menu_PR != null)
					ProgiZapisz_START_pozycja_menu_PR.CloseForm();
				
				if(ProgiZapisz_STOP_pozycja_menu_PR != null)
					ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
				
				if(ProgWpiszDaj_domyslne_PROC != null)
					ProgWpiszDaj_domyslne_PROC.CloseForm();
				
				if(ProgiNic_otworz_i_zostaw_okno != null)
					ProgiNic_otworz_i_zostaw_okno.CloseForm();
				
				if(Prog_1_Zaklad_PROC != null)
					Prog_1_Zaklad_PROC.CloseForm();
				
				if(ProgiDaj_nazwe_miesiaca_nr != null)
					ProgiDaj_nazwe_miesiaca_nr.CloseForm();
				
				if(ProgiTN_decyzja != null)
					ProgiTN_decyzja.CloseForm();
				
				if(ProgiKomunikatVerify_PROC != null)
					ProgiKomunikatVerify_PROC.CloseForm();
				
				if(Prog_1_Magazyn_PROC != null)
					Prog_1_Magazyn_PROC.CloseForm();
				
				if(ProgStanowiska_kosztow_NEW_SL != null)
					ProgStanowiska_kosztow_NEW_SL.CloseForm();
				
				if(ProgMaterialnie_odpowiedz_SL != null)
					ProgMaterialnie_odpowiedz_SL.CloseForm();
				
				if(ProgDokumenty_zrodlowe_wypos_SL != null)
					ProgDokumenty_zrodlowe_wypos_SL.CloseForm();
				
				if(ProgPobierz_nr_dok_ze_stosu_PROC_1 != null)
					ProgPobierz_nr_dok_ze_stosu_PROC_1.CloseForm();
				
				if(ProgOddaj_nr_dok_na_stos_PROC_1 != null)
					ProgOddaj_nr_dok_na_stos_PROC_1.CloseForm();
				
				if(ProgKonwersja_SSA_NKonto_PROC != null)
					ProgKonwersja_SSA_NKonto_PROC.CloseForm();
				
				if(ProgWydruk_dok_zrodl_II_PROG != null)
					ProgWydruk_dok_zrodl_II_PROG.CloseForm();
				
				if(ProgiNacisnij_klawisz != null)
					ProgiNacisnij_klawisz.CloseForm();
				
				if(ProgGrupy_Zdarzen_F5 != null)
					ProgGrupy_Zdarzen_F5.CloseForm();
				
				if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
					ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
				
				if(ProgGrupy_analityk_WYDRUK != null)
					ProgGrupy_analityk_WYDRUK.CloseForm();
				
				if(ProgSL_Miesiac_do_typu_MC_F5 != null)
					ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
				
				// Close() runs only while the form is visible and executionControl.IsOnClosed is
				// false. So a CloseForm call made while IsOnClosed is already set, or while the
				// form is hidden, closes only the children.
				if(this.Visible && !executionControl.IsOnClosed)
					Close();
			}
		
		
		/// <summary>
		/// A click on the form's own surface returns focus to the control that executionControl
		/// treats as current, but only while execution is active. At any other time the click does
		/// nothing.
		/// </summary>
		private void Dysponowanie_dokumentow_PROG_Click(object sender, System.EventArgs e)
		{
			if(executionControl.IsActive)
				executionControl.FocusCurrent();
		}
		
		
		/// <summary>
		/// Switches the form to RowNumber and reports whether the data could be loaded. The order
		/// of steps matters: finalize the old row, load with binding off, record the row, bind,
		/// clear dirty, then let RowInitialize run before a second bind.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled for the whole reload and are turned back on in both the success
			// and the failure path, so keyboard input cannot act on a half-loaded row.
			executionControl.DisableKeys = true;
			// Pending edits are finalized only when all three conditions hold: editing is on,
			// something is dirty, and a row is current (-1 means no row). For example, with
			// CurrentDataRow at -1, nothing is finalized even if fields are dirty.
			if(executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}
			bool result;
			
			// Binding is off while DataInitialize rewrites the link fields, and CurrentDataRow
			// changes only after that, so controls are not refreshed from partly loaded values.
			executionControl.BindControls = false;
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			
			if(result)
			{
				// Controls are bound twice. The first bind shows the freshly read data, and the
				// second, after RowInitialize, shows whatever RowInitialize changes. ResetDirty
				// sits between the load and RowInitialize, so the values filled in by the load are
				// not counted as user edits.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				
				RowInitialize();
				BindControls();
				return true;
			}
			else
			{
				// On failure the dirty state is still cleared and keys come back. RowInitialize
				// and BindControls do not run, even though CurrentDataRow already holds the new
				// RowNumber.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		
		/// <summary>
		/// Fills every link object and found flag for the current context, source by source, in the
		/// order written. Later sources read fields that earlier ones have just set, so the blocks
		/// cannot be reordered freely. Update handlers are detached for the whole load and
		/// reattached at the end, and the method returns true on every path shown.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
		    // Detaching the handlers first keeps the many field assignments below from firing
		    // update logic while the links are only partly filled.
		    UnregisterUpdateHandlers();

		    // Every link's identity is cleared before any source is queried. A link whose data
		    // source is null therefore ends up with a reset identity rather than the previous
		    // row's, while its other fields and its found flag keep their old values.
		    tableSZaklLink34.ResetIdentity();
		    tableStanKoszLink47.ResetIdentity();
		    tableSModLink59.ResetIdentity();
		    tableSDokWLink105.ResetIdentity();
		    tableParEmatLink128.ResetIdentity();
		    viewMagicSlowKthLink148.ResetIdentity();
		    tableSDokWypLink168.ResetIdentity();
		    viewMagicSlowKthLink227.ResetIdentity();
		    tableStanKoszLink233.ResetIdentity();
		    viewMagicTPKLink263.ResetIdentity();
		    viewMagicTPKLink269.ResetIdentity();

//DataSource34tableSZakl
if (DataSource34tableSZakl != null)
			{
				// The key is added as both a Min and a Max query with the same value, here
				// V0_zaklad.SY_zakladu_Z, before ReinitSource reloads the source. Every keyed
				// source below repeats this pattern for each of its keys.
				DataSource34tableSZakl.AddQuery("SyZakMin", tableSZaklLink34.PrepareSyZak(V0_zaklad.SY_zakladu_Z));
				DataSource34tableSZakl.AddQuery("SyZakMax", tableSZaklLink34.PrepareSyZak(V0_zaklad.SY_zakladu_Z));
				DataSource34tableSZakl.ReinitSource();
			}
// Only row 0 is read, and any further rows are ignored. When no row exists, the link is reset to 0
// and empty strings and v_Jest_Zaklad is cleared, so code that tests the flag can tell a missing
// record from a real one.
if (DataSource34tableSZakl != null)
				{
				if(DataSource34tableSZakl.HasRow(0))
					{
					System.Data.DataRowView iRow34 = DataSource34tableSZakl.ReadRow(0);
					tableSZaklLink34.ReadIdentity(iRow34);
					tableSZaklLink34.ReadSyZak(iRow34);
					tableSZaklLink34.ReadNaZak(iRow34);
						v_Jest_Zaklad = true;
					}
				else
					{
					tableSZaklLink34.ResetIdentity();
					tableSZaklLink34.SyZak.SY_zakladu_Z = 0;
					tableSZaklLink34.NaZak.nazwa = "";
					
					v_Jest_Zaklad = false;
					}
				}
//DataSource47tableStanKosz
if (DataSource47tableStanKosz != null)
			{
				// This lookup is keyed by both V0_zaklad and V0_stan_kosztow, so a match needs
				// both values to agree. The outcome is kept in v_Jest_StanKoszt.
				DataSource47tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink47.PrepareSyZak(V0_zaklad.SY_zakladu_Z));
				DataSource47tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink47.PrepareSyZak(V0_zaklad.SY_zakladu_Z));
				DataSource47tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink47.PrepareSyStan(V0_stan_kosztow.Konto_anal_));
				DataSource47tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink47.PrepareSyStan(V0_stan_kosztow.Konto_anal_));
				DataSource47tableStanKosz.ReinitSource();
			}
if (DataSource47tableStanKosz != null)
				{
				if(DataSource47tableStanKosz.HasRow(0))
					{
					System.Data.DataRowView iRow47 = DataSource47tableStanKosz.ReadRow(0);
					tableStanKoszLink47.ReadIdentity(iRow47);
					tableStanKoszLink47.ReadSyZak(iRow47);
					tableStanKoszLink47.ReadSyStan(iRow47);
					tableStanKoszLink47.ReadNaStan(iRow47);
						v_Jest_StanKoszt = true;
					}
				else
					{
					tableStanKoszLink47.ResetIdentity();
					tableStanKoszLink47.SyZak.SY_zakladu_Z = 0;
					tableStanKoszLink47.SyStan.Konto_anal_ = 0;
					tableStanKoszLink47.NaStan.nazwa = "";
					
					v_Jest_StanKoszt = false;
					}
				}
//DataSource59tableSMod
if (DataSource59tableSMod != null)
			{
				// This lookup has three keys, V0_zaklad, V0_stan_kosztow and V0_mater_odpow_, and
				// all three must match. Missing any one leaves v_Jest_Mat_Odp false with all three
				// symbols zeroed.
				DataSource59tableSMod.AddQuery("SyZakMin", tableSModLink59.PrepareSyZak(V0_zaklad.SY_zakladu_Z));
				DataSource59tableSMod.AddQuery("SyZakMax", tableSModLink59.PrepareSyZak(V0_zaklad.SY_zakladu_Z));
				DataSource59tableSMod.AddQuery("SyStanMin", tableSModLink59.PrepareSyStan(V0_stan_kosztow.Konto_anal_));
				DataSource59tableSMod.AddQuery("SyStanMax", tableSModLink59.PrepareSyStan(V0_stan_kosztow.Konto_anal_));
				DataSource59tableSMod.AddQuery("SyMOdMin", tableSModLink59.PrepareSyMOd(V0_mater_odpow_.Konto_anal_));
				DataSource59tableSMod.AddQuery("SyMOdMax", tableSModLink59.PrepareSyMOd(V0_mater_odpow_.Konto_anal_));
				DataSource59tableSMod.ReinitSource();
			}
if (DataSource59tableSMod != null)
				{
				if(DataSource59tableSMod.HasRow(0))
					{
					System.Data.DataRowView iRow59 = DataSource59tableSMod.ReadRow(0);
					tableSModLink59.ReadIdentity(iRow59);
					tableSModLink59.ReadSyZak(iRow59);
					tableSModLink59.ReadSyStan(iRow59);
					tableSModLink59.ReadSyMOd(iRow59);
					tableSModLink59.ReadNaMOd(iRow59);
						v_Jest_Mat_Odp = true;
					}
				else
					{
					tableSModLink59.ResetIdentity();
					tableSModLink59.SyZak.SY_zakladu_Z = 0;
					tableSModLink59.SyStan.Konto_anal_ = 0;
					tableSModLink59.SyMOd.Konto_anal_ = 0;
					tableSModLink59.NaMOd.nazwa = "";
					
					v_Jest_Mat_Odp = false;
					}
				}
//DataSource105tableSDokW
if (DataSource105tableSDokW != null)
			{
				// This lookup is keyed only by the V0_dokument symbol. The MM, SprzKr and SprzEx
				// flags it reads here steer which values source 227 uses further down, so this
				// block has to stay ahead of it.
				DataSource105tableSDokW.AddQuery("SyDokMin", tableSDokWLink105.PrepareSyDok(V0_dokument.SY_dokumentu_Z));
				DataSource105tableSDokW.AddQuery("SyDokMax", tableSDokWLink105.PrepareSyDok(V0_dokument.SY_dokumentu_Z));
				DataSource105tableSDokW.ReinitSource();
			}
if (DataSource105tableSDokW != null)
				{
				if(DataSource105tableSDokW.HasRow(0))
					{
					System.Data.DataRowView iRow105 = DataSource105tableSDokW.ReadRow(0);
					tableSDokWLink105.ReadIdentity(iRow105);
					tableSDokWLink105.ReadSyDok(iRow105);
					tableSDokWLink105.ReadNaDok(iRow105);
					tableSDokWLink105.ReadPrzych(iRow105);
					tableSDokWLink105.ReadRozch(iRow105);
					tableSDokWLink105.ReadZakupKr(iRow105);
					tableSDokWLink105.ReadZakupIm(iRow105);
					tableSDokWLink105.ReadProd(iRow105);
					tableSDokWLink105.ReadSprzKr(iRow105);
					tableSDokWLink105.ReadSprzEx(iRow105);
					tableSDokWLink105.ReadLikw(iRow105);
					tableSDokWLink105.ReadZWmag(iRow105);
					tableSDokWLink105.ReadMM(iRow105);
					tableSDokWLink105.ReadAutoFK(iRow105);
					tableSDokWLink105.ReadZlec(iRow105);
					tableSDokWLink105.ReadAutoMM(iRow105);
					tableSDokWLink105.ReadAutoWyp(iRow105);
					tableSDokWLink105.ReadBylaOper(iRow105);
						// jest_sdok is set through its Tak_Nie_P member, whereas most other
						// sources set a plain bool.
						jest_sdok.Tak_Nie_P = true;
					}
				else
					{
					// When no row is found, every flag below becomes false. Source 227 then takes
					// the RDAKth branch and uses V0_partner_syzak.
					tableSDokWLink105.ResetIdentity();
					tableSDokWLink105.SyDok.SY_dokumentu_Z = "";
					tableSDokWLink105.NaDok.Nazwa_dokumentu = "";
					tableSDokWLink105.Przych.Plus_minus_P = "";
					tableSDokWLink105.Rozch.Plus_minus_P = "";
					tableSDokWLink105.ZakupKr.Tak_Nie_P = false;
					tableSDokWLink105.ZakupIm.Tak_Nie_P = false;
					tableSDokWLink105.Prod.Tak_Nie_P = false;
					tableSDokWLink105.SprzKr.Tak_Nie_P = false;
					tableSDokWLink105.SprzEx.Tak_Nie_P = false;
					tableSDokWLink105.Likw.Tak_Nie_P = false;
					tableSDokWLink105.ZWmag.Tak_Nie_P = false;
					tableSDokWLink105.MM.Tak_Nie_P = false;
					tableSDokWLink105.AutoFK.Tak_Nie_P = false;
					tableSDokWLink105.Zlec.Tak_Nie_P = false;
					tableSDokWLink105.AutoMM.Tak_Nie_P = false;
					tableSDokWLink105.AutoWyp.Tak_Nie_P = false;
					tableSDokWLink105.BylaOper.Tak_Nie_P = false;
					
					jest_sdok.Tak_Nie_P = false;
					}
				}
//DataSource128tableParEmat
if (DataSource128tableParEmat != null)
			{
				// No query is added here, so ReinitSource reloads this source without a filter and
				// whatever row comes first is taken. RPAKth, ROAKth and RDAKth read here feed
				// sources 148 and 227, so this block must stay before them.
				DataSource128tableParEmat.ReinitSource();
			}
if (DataSource128tableParEmat != null)
				{
				if(DataSource128tableParEmat.HasRow(0))
					{
					System.Data.DataRowView iRow128 = DataSource128tableParEmat.ReadRow(0);
					tableParEmatLink128.ReadIdentity(iRow128);
					tableParEmatLink128.ReadRok(iRow128);
					tableParEmatLink128.ReadMiesiac(iRow128);
					tableParEmatLink128.ReadStanKosz(iRow128);
					tableParEmatLink128.ReadRDAKth(iRow128);
					tableParEmatLink128.ReadROAKth(iRow128);
					tableParEmatLink128.ReadCzytajMPK(iRow128);
					tableParEmatLink128.ReadDFenviVo(iRow128);
					tableParEmatLink128.ReadWFenviVo(iRow128);
					tableParEmatLink128.ReadMetodyWyc(iRow128);
					tableParEmatLink128.Readczytajzlecpz(iRow128);
					tableParEmatLink128.ReadRPAKth(iRow128);
					tableParEmatLink128.ReadTranURK(iRow128);
					tableParEmatLink128.ReadWyrCenFenteren(iRow128);
					tableParEmatLink128.ReadKontoMM1(iRow128);
					tableParEmatLink128.ReadKontoMM2(iRow128);
					tableParEmatLink128.ReadKontoMM3(iRow128);
					tableParEmatLink128.ReadCzytaj_Konto_MM(iRow128);
					}
				else
					{
					// Unlike the keyed sources, this one keeps no found flag. A missing row is
					// visible only through the zero and empty values set below.
					tableParEmatLink128.ResetIdentity();
					tableParEmatLink128.Rok.Rok = 0;
					tableParEmatLink128.Miesiac = 0;
					tableParEmatLink128.StanKosz.Tak_Nie_P = false;
					tableParEmatLink128.RDAKth = "";
					tableParEmatLink128.ROAKth = "";
					tableParEmatLink128.CzytajMPK.Tak_Nie_P = false;
					tableParEmatLink128.DFenviVo = 0;
					tableParEmatLink128.WFenviVo = "";
					tableParEmatLink128.MetodyWyc = 0;
					tableParEmatLink128.czytajzlecpz.Tak_Nie_P = false;
					tableParEmatLink128.RPAKth = "";
					tableParEmatLink128.TranURK.Tak_Nie_P = false;
					tableParEmatLink128.WyrCenFenteren.Tak_Nie_P = false;
					tableParEmatLink128.KontoMM1.Konto_synt_ = 0;
					tableParEmatLink128.KontoMM2.Konto_subs_ = 0;
					tableParEmatLink128.KontoMM3.Konto_anal_ = 0;
					tableParEmatLink128.Czytaj_Konto_MM.Tak_Nie_P = false;
					
					}
				}
//DataSource148viewMagicSlowKth
if (DataSource148viewMagicSlowKth != null)
			{
				// Keyed by the RPAKth value just read from tableParEmatLink128 and by
				// V0_mater_odpow_.Konto_anal_. If source 128 is null, RPAKth holds whatever it had
				// before this call.
				DataSource148viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink148.PrepareRdAnalityk(tableParEmatLink128.RPAKth));
				DataSource148viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink148.PrepareRdAnalityk(tableParEmatLink128.RPAKth));
				DataSource148viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink148.PrepareAnal(V0_mater_odpow_.Konto_anal_));
				DataSource148viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink148.PrepareAnal(V0_mater_odpow_.Konto_anal_));
				DataSource148viewMagicSlowKth.ReinitSource();
			}
if (DataSource148viewMagicSlowKth != null)
				{
				if(DataSource148viewMagicSlowKth.HasRow(0))
					{
					System.Data.DataRowView iRow148 = DataSource148viewMagicSlowKth.ReadRow(0);
					viewMagicSlowKthLink148.ReadIdentity(iRow148);
					viewMagicSlowKthLink148.ReadRdAnalityk(iRow148);
					viewMagicSlowKthLink148.ReadAnal(iRow148);
					viewMagicSlowKthLink148.ReadNzSkr(iRow148);
					}
				else
					{
					// A miss leaves RdAnalityk, Anal and NzSkr at empty and zero. No flag records
					// the miss.
					viewMagicSlowKthLink148.ResetIdentity();
					viewMagicSlowKthLink148.RdAnalityk = "";
					viewMagicSlowKthLink148.Anal = 0;
					viewMagicSlowKthLink148.NzSkr = "";
					}
				}
//DataSource168tableSDokWyp
if (DataSource168tableSDokWyp != null)
			{
				// Three keys must all match: V0_zaklad, V0_stan_kosztow and V0_dokument. The found
				// result goes to v_jest_sdokwyp, and the Numeruj and NrStart values are read with
				// it.
				DataSource168tableSDokWyp.AddQuery("SyZakMin", tableSDokWypLink168.PrepareSyZak(V0_zaklad.SY_zakladu_Z));
				DataSource168tableSDokWyp.AddQuery("SyZakMax", tableSDokWypLink168.PrepareSyZak(V0_zaklad.SY_zakladu_Z));
				DataSource168tableSDokWyp.AddQuery("SyStanMin", tableSDokWypLink168.PrepareSyStan(V0_stan_kosztow.Konto_anal_));
				DataSource168tableSDokWyp.AddQuery("SyStanMax", tableSDokWypLink168.PrepareSyStan(V0_stan_kosztow.Konto_anal_));
				DataSource168tableSDokWyp.AddQuery("SyDokMin", tableSDokWypLink168.PrepareSyDok(V0_dokument.SY_dokumentu_Z));
				DataSource168tableSDokWyp.AddQuery("SyDokMax", tableSDokWypLink168.PrepareSyDok(V0_dokument.SY_dokumentu_Z));
				DataSource168tableSDokWyp.ReinitSource();
			}
if (DataSource168tableSDokWyp != null)
				{
				if(DataSource168tableSDokWyp.HasRow(0))
					{
					System.Data.DataRowView iRow168 = DataSource168tableSDokWyp.ReadRow(0);
					tableSDokWypLink168.ReadIdentity(iRow168);
					tableSDokWypLink168.ReadSyZak(iRow168);
					tableSDokWypLink168.ReadSyStan(iRow168);
					tableSDokWypLink168.ReadSyDok(iRow168);
					tableSDokWypLink168.ReadNumeruj(iRow168);
					tableSDokWypLink168.ReadNrStart(iRow168);
						v_jest_sdokwyp = true;
					}
				else
					{
					tableSDokWypLink168.ResetIdentity();
					tableSDokWypLink168.SyZak.SY_zakladu_Z = 0;
					tableSDokWypLink168.SyStan.Konto_anal_ = 0;
					tableSDokWypLink168.SyDok.SY_dokumentu_Z = "";
					tableSDokWypLink168.Numeruj.Tak_Nie_P = false;
					tableSDokWypLink168.NrStart.NR_dokumentu = 0;
					
					v_jest_sdokwyp = false;
					}
				}
//DataSource227viewMagicSlowKth
if (DataSource227viewMagicSlowKth != null)
			{
				// The RdAnalityk key is chosen from the flags of source 105, checked in order: MM
				// picks RPAKth; otherwise SprzKr or SprzEx picks ROAKth; otherwise RDAKth is used.
				// For example, with MM false and SprzEx true, the key is ROAKth, and with all
				// three flags false it is RDAKth. The Max entry repeats the same expression.
				DataSource227viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink227.PrepareRdAnalityk((tableSDokWLink105.MM.Tak_Nie_P ? tableParEmatLink128.RPAKth : ((tableSDokWLink105.SprzKr.Tak_Nie_P || tableSDokWLink105.SprzEx.Tak_Nie_P) ? tableParEmatLink128.ROAKth : tableParEmatLink128.RDAKth))));
				DataSource227viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink227.PrepareRdAnalityk((tableSDokWLink105.MM.Tak_Nie_P ? tableParEmatLink128.RPAKth : ((tableSDokWLink105.SprzKr.Tak_Nie_P || tableSDokWLink105.SprzEx.Tak_Nie_P) ? tableParEmatLink128.ROAKth : tableParEmatLink128.RDAKth))));
				// The Anal key follows only the MM flag: V0_partner_symod when MM is true,
				// V0_partner_syzak in every other case, including when source 105 found no row.
				DataSource227viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink227.PrepareAnal((tableSDokWLink105.MM.Tak_Nie_P ? V0_partner_symod.Konto_anal_ : V0_partner_syzak.Konto_anal_)));
				DataSource227viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink227.PrepareAnal((tableSDokWLink105.MM.Tak_Nie_P ? V0_partner_symod.Konto_anal_ : V0_partner_syzak.Konto_anal_)));
				DataSource227viewMagicSlowKth.ReinitSource();
			}
if (DataSource227viewMagicSlowKth != null)
				{
				if(DataSource227viewMagicSlowKth.HasRow(0))
					{
					System.Data.DataRowView iRow227 = DataSource227viewMagicSlowKth.ReadRow(0);
					viewMagicSlowKthLink227.ReadIdentity(iRow227);
					viewMagicSlowKthLink227.ReadRdAnalityk(iRow227);
					viewMagicSlowKthLink227.ReadAnal(iRow227);
					viewMagicSlowKthLink227.ReadNzSkr(iRow227);
					}
				else
					{
					viewMagicSlowKthLink227.ResetIdentity();
					viewMagicSlowKthLink227.RdAnalityk = "";
					viewMagicSlowKthLink227.Anal = 0;
					viewMagicSlowKthLink227.NzSkr = "";
					}
				}
//DataSource233tableStanKosz
if (DataSource233tableStanKosz != null)
			{
				// Uses the same two keys as source 47 but reads different columns, the Wyp and
				// Umorz account parts. Whether they were found is kept in sa_konta_WN_i_MA.
				DataSource233tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink233.PrepareSyZak(V0_zaklad.SY_zakladu_Z));
				DataSource233tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink233.PrepareSyZak(V0_zaklad.SY_zakladu_Z));
				DataSource233tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink233.PrepareSyStan(V0_stan_kosztow.Konto_anal_));
				DataSource233tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink233.PrepareSyStan(V0_stan_kosztow.Konto_anal_));
				DataSource233tableStanKosz.ReinitSource();
			}
if (DataSource233tableStanKosz != null)
				{
				if(DataSource233tableStanKosz.HasRow(0))
					{
					System.Data.DataRowView iRow233 = DataSource233tableStanKosz.ReadRow(0);
					tableStanKoszLink233.ReadIdentity(iRow233);
					tableStanKoszLink233.ReadSyZak(iRow233);
					tableStanKoszLink233.ReadSyStan(iRow233);
					tableStanKoszLink233.ReadWyp1(iRow233);
					tableStanKoszLink233.ReadWyp2(iRow233);
					tableStanKoszLink233.ReadWyp3(iRow233);
					tableStanKoszLink233.ReadUmorz1(iRow233);
					tableStanKoszLink233.ReadUmorz2(iRow233);
					tableStanKoszLink233.ReadUmorz3(iRow233);
						sa_konta_WN_i_MA.Tak_Nie_P = true;
					}
				else
					{
					// A miss zeroes all six account parts and clears sa_konta_WN_i_MA, so code
					// that tests the flag can tell unset parts from real zero parts.
					tableStanKoszLink233.ResetIdentity();
					tableStanKoszLink233.SyZak.SY_zakladu_Z = 0;
					tableStanKoszLink233.SyStan.Konto_anal_ = 0;
					tableStanKoszLink233.Wyp1.Konto_synt_ = 0;
					tableStanKoszLink233.Wyp2.Konto_subs_ = 0;
					tableStanKoszLink233.Wyp3.Konto_anal_ = 0;
					tableStanKoszLink233.Umorz1.Konto_synt_ = 0;
					tableStanKoszLink233.Umorz2.Konto_subs_ = 0;
					tableStanKoszLink233.Umorz3.Konto_anal_ = 0;
					
					sa_konta_WN_i_MA.Tak_Nie_P = false;
					}
				}
//DataSource263viewMagicTPK
if (DataSource263viewMagicTPK != null)
			{
				// Keyed by the three parts of the WN account, held in V0_konto1_WN, V0_konto2_WN
				// and V0_konto3_WN, and all three must match a row for NzKonta to be read.
				DataSource263viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink263.PrepareSlSynt(V0_konto1_WN.Konto_synt_));
				DataSource263viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink263.PrepareSlSynt(V0_konto1_WN.Konto_synt_));
				DataSource263viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink263.PrepareSlSubs(V0_konto2_WN.Konto_subs_));
				DataSource263viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink263.PrepareSlSubs(V0_konto2_WN.Konto_subs_));
				DataSource263viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink263.PrepareSlAnal(V0_konto3_WN.Konto_anal_));
				DataSource263viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink263.PrepareSlAnal(V0_konto3_WN.Konto_anal_));
				DataSource263viewMagicTPK.ReinitSource();
			}
if (DataSource263viewMagicTPK != null)
				{
				if(DataSource263viewMagicTPK.HasRow(0))
					{
					System.Data.DataRowView iRow263 = DataSource263viewMagicTPK.ReadRow(0);
					viewMagicTPKLink263.ReadIdentity(iRow263);
					viewMagicTPKLink263.ReadSlSynt(iRow263);
					viewMagicTPKLink263.ReadSlSubs(iRow263);
					viewMagicTPKLink263.ReadSlAnal(iRow263);
					viewMagicTPKLink263.ReadNzKonta(iRow263);
					}
				else
					{
					viewMagicTPKLink263.ResetIdentity();
					viewMagicTPKLink263.SlSynt = 0;
					viewMagicTPKLink263.SlSubs = 0;
					viewMagicTPKLink263.SlAnal = 0;
					viewMagicTPKLink263.NzKonta = "";
					}
				}
//DataSource269viewMagicTPK
if (DataSource269viewMagicTPK != null)
			{
				// Mirrors source 263 for the MA side, keyed by the three parts in V0_konto1_MA,
				// V0_konto2_MA and V0_konto3_MA.
				DataSource269viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink269.PrepareSlSynt(V0_konto1_MA.Konto_synt_));
				DataSource269viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink269.PrepareSlSynt(V0_konto1_MA.Konto_synt_));
				DataSource269viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink269.PrepareSlSubs(V0_konto2_MA.Konto_subs_));
				DataSource269viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink269.PrepareSlSubs(V0_konto2_MA.Konto_subs_));
				DataSource269viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink269.PrepareSlAnal(V0_konto3_MA.Konto_anal_));
				DataSource269viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink269.PrepareSlAnal(V0_konto3_MA.Konto_anal_));
				DataSource269viewMagicTPK.ReinitSource();
			}
if (DataSource269viewMagicTPK != null)
				{
				if(DataSource269viewMagicTPK.HasRow(0))
					{
					System.Data.DataRowView iRow269 = DataSource269viewMagicTPK.ReadRow(0);
					viewMagicTPKLink269.ReadIdentity(iRow269);
					viewMagicTPKLink269.ReadSlSynt(iRow269);
					viewMagicTPKLink269.ReadSlSubs(iRow269);
					viewMagicTPKLink269.ReadSlAnal(iRow269);
					viewMagicTPKLink269.ReadNzKonta(iRow269);
					}
				else
					{
					viewMagicTPKLink269.ResetIdentity();
					viewMagicTPKLink269.SlSynt = 0;
					viewMagicTPKLink269.SlSubs = 0;
					viewMagicTPKLink269.SlAnal = 0;
					viewMagicTPKLink269.NzKonta = "";
					}
				}
			// Handlers come back only after every source has been read, so none of them sees a
			// partly filled set of links.
			RegisterUpdateHandlers();
			return true;
		}
}
}
