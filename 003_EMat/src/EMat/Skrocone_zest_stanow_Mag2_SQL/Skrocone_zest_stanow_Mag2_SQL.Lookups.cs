/*
 * Keeps a form's lookup rows and bound controls in step with the values they depend on. A change
 * to the plant, either warehouse key or the "from" assortment runs an Update_ handler. That
 * handler re-queries a data source, copies row 0 into a link object or clears it, sets a found
 * flag and then calls BindControls. Every other value subscribed in RegisterUpdateHandlers goes
 * straight to BindControls, including the private delegate fields behind the public eventUpdate_v_
 * events. RegisterUpdateHandlers and UnregisterUpdateHandlers work as a pair: each subscription
 * added by the first is removed by the second.
 */
using System;
using System.Data;

namespace EMat.Skrocone_zest_stanow_Mag2_SQL
{
	public partial class Skrocone_zest_stanow_Mag2_SQL : System.Windows.Forms.Form, EMat.AllPrograms.ISkrocone_zest_stanow_Mag2_SQL
	{
		#region Deklaracje mechanizmow dostepu do bazy SQL
		// Deklaracje obiegow danych niejawnych.
		public event EventHandler eventUpdate_v_FenviVo_od
		{
			add
			{
				// Subscribers added here share one delegate with BindControls, which
				// RegisterUpdateHandlers adds straight to fenviVoOdChanged, so raising the field
				// calls both.
				this.fenviVoOdChanged = ((System.EventHandler)System.Delegate.Combine(this.fenviVoOdChanged, value));
			}
			// Delegate.Remove drops only the last matching occurrence of value from the invocation
			// list, so a handler added twice must be removed twice. When the list becomes empty
			// the field becomes null.
			remove
			{
				this.fenviVoOdChanged = ((System.EventHandler)System.Delegate.Remove(this.fenviVoOdChanged, value));
			}
		}
		/// <summary>
		/// Same add and remove pattern as eventUpdate_v_FenviVo_od, backed by fenviVoDoChanged.
		/// RegisterUpdateHandlers also subscribes BindControls to fenviVoDoChanged.
		/// </summary>
		public event EventHandler eventUpdate_v_FenviVo_do
		{
			add
			{
				this.fenviVoDoChanged = ((System.EventHandler)System.Delegate.Combine(this.fenviVoDoChanged, value));
			}
			remove
			{
				this.fenviVoDoChanged = ((System.EventHandler)System.Delegate.Remove(this.fenviVoDoChanged, value));
			}
		}
		/// <summary>
		/// Each remaining event, down to eventUpdate_v_Wiele_magazynow_, repeats this pattern over
		/// its own private delegate field. RegisterUpdateHandlers adds BindControls to every one of
		/// those fields.
		/// </summary>
		public event EventHandler eventUpdate_v_WyrCen_od
		{
			add
			{
				this.wyrCenOdChanged = ((System.EventHandler)System.Delegate.Combine(this.wyrCenOdChanged, value));
			}
			remove
			{
				this.wyrCenOdChanged = ((System.EventHandler)System.Delegate.Remove(this.wyrCenOdChanged, value));
			}
		}
		public event EventHandler eventUpdate_v_WyrCen_do
		{
			add
			{
				this.wyrCenDoChanged = ((System.EventHandler)System.Delegate.Combine(this.wyrCenDoChanged, value));
			}
			remove
			{
				this.wyrCenDoChanged = ((System.EventHandler)System.Delegate.Remove(this.wyrCenDoChanged, value));
			}
		}
		/// <summary>
		/// Subscribers and BindControls run in the order they were added to frstChanged.
		/// BindControls joins during RegisterUpdateHandlers, so anything subscribed earlier runs
		/// before it.
		/// </summary>
		public event EventHandler eventUpdate_v_Frst
		{
			add
			{
				this.frstChanged = ((System.EventHandler)System.Delegate.Combine(this.frstChanged, value));
			}
			remove
			{
				this.frstChanged = ((System.EventHandler)System.Delegate.Remove(this.frstChanged, value));
			}
		}
		public event EventHandler eventUpdate_v_operator
		{
			add
			{
				this.operatorChanged = ((System.EventHandler)System.Delegate.Combine(this.operatorChanged, value));
			}
			remove
			{
				this.operatorChanged = ((System.EventHandler)System.Delegate.Remove(this.operatorChanged, value));
			}
		}
		/// <summary>
		/// Removing a handler that was never added leaves klOkChanged as it was, because
		/// Delegate.Remove returns the list unchanged when no entry matches.
		/// </summary>
		public event EventHandler eventUpdate_v_kl_ok
		{
			add
			{
				this.klOkChanged = ((System.EventHandler)System.Delegate.Combine(this.klOkChanged, value));
			}
			remove
			{
				this.klOkChanged = ((System.EventHandler)System.Delegate.Remove(this.klOkChanged, value));
			}
		}
		public event EventHandler eventUpdate_v_bylo_ok
		{
			add
			{
				this.byloOkChanged = ((System.EventHandler)System.Delegate.Combine(this.byloOkChanged, value));
			}
			remove
			{
				this.byloOkChanged = ((System.EventHandler)System.Delegate.Remove(this.byloOkChanged, value));
			}
		}
		/// <summary>
		/// A subscriber here shares wieleMagazynowChanged with BindControls, so raising that field
		/// calls both.
		/// </summary>
		public event EventHandler eventUpdate_v_Wiele_magazynow_
		{
			add
			{
				this.wieleMagazynowChanged = ((System.EventHandler)System.Delegate.Combine(this.wieleMagazynowChanged, value));
			}
			remove
			{
				this.wieleMagazynowChanged = ((System.EventHandler)System.Delegate.Remove(this.wieleMagazynowChanged, value));
			}
		}
		#endregion Deklaracje mechanizmow dostepu do bazy SQL
		#region Ukryty kod obiegow danych

		/// <summary>
		/// The warehouse queries also filter by VE_SyZak, so a plant change reloads both warehouse
		/// rows as well as the plant row. BindControls runs last so the screen shows all three
		/// reloaded rows together.
		/// </summary>
		private void Update_VE_SyZak(Object sender, EventArgs e)
		{
			LoadTableRow117tableSZakl();
			LoadTableRow122tableSMag();
			LoadTableRow127tableSMag();
			BindControls();
		}
		/// <summary>
		/// Only the "from" warehouse row depends on VE_SyMag_OD. The plant row and the "to" row stay
		/// as they are.
		/// </summary>
		private void Update_VE_SyMag_OD(Object sender, EventArgs e)
		{
			LoadTableRow122tableSMag();
			BindControls();
		}
		/// <summary>
		/// Reloads only the "to" warehouse row, keyed by VE_SyMag_DO, then rebinds. The plant row
		/// and the "from" row are left as they are.
		/// </summary>
		private void Update_VE_SyMag_DO(Object sender, EventArgs e)
		{
			LoadTableRow127tableSMag();
			BindControls();
		}
		/// <summary>
		/// Only the "from" assortment triggers a lookup. v_RoAs_Do is wired straight to
		/// BindControls in RegisterUpdateHandlers.
		/// </summary>
		private void Update_v_RoAs_Od(Object sender, EventArgs e)
		{
			LoadTableRow145tableSRoAs();
			// The lookup finishes before BindControls, so tableSRoAsLink145 and v_jest_sroas
			// already hold their new values when the controls are rebound.
			BindControls();
		}
		
		/// <summary>
		/// Reloads the plant row for VE_SyZak.SY_zakladu_Z and sets V_jest_zak to show whether it
		/// was found. If DataSource117tableSZakl is null, nothing changes and V_jest_zak keeps its
		/// previous value.
		/// </summary>
		private void LoadTableRow117tableSZakl()
		{
			// Inicjuj nowe zapytanie danych
			if (null != DataSource117tableSZakl)
			{
				// The same prepared value from VE_SyZak.SY_zakladu_Z goes into both the Min and
				// the Max parameter. ReinitSource runs only after all parameters are set.
				DataSource117tableSZakl.AddQuery("SyZakMin",tableSZaklLink117.PrepareSyZak((decimal)VE_SyZak.SY_zakladu_Z));
				DataSource117tableSZakl.AddQuery("SyZakMax",tableSZaklLink117.PrepareSyZak((decimal)VE_SyZak.SY_zakladu_Z));
				DataSource117tableSZakl.ReinitSource();
				// en if (null != DataSource117tableSZakl)
			}
			
			if (null != DataSource117tableSZakl)
			{
				// Only row 0 is read, and any further rows the source returns are ignored.
				if (DataSource117tableSZakl.HasRow(0))
				{
					DataRowView rv = DataSource117tableSZakl.ReadRow(0);
					tableSZaklLink117.ReadIdentity(rv);
					tableSZaklLink117.ReadSyZak(rv);
					tableSZaklLink117.ReadNaZak(rv);
					// The flag is set only after the identity and every field have been copied
					// into tableSZaklLink117.
					V_jest_zak = true;
				}
				else
				{
					// With no match, the link is cleared to 0 and an empty name instead of keeping
					// the previous plant's data. RegisterUpdateHandlers subscribes BindControls to
					// these same SyZak and NaZak fields.
					tableSZaklLink117.ResetIdentity();
					tableSZaklLink117.SyZak.SY_zakladu_Z = 0;
					tableSZaklLink117.NaZak.nazwa = "";
					V_jest_zak = false;
				}
				// en if (null != DataSource117tableSZakl)
			}
		}
		/// <summary>
		/// Looks up the "from" warehouse by both the plant key VE_SyZak and the warehouse key
		/// VE_SyMag_OD, so the same warehouse number under another plant can give a different row
		/// or none. V_jest_mag_OD is set to whether row 0 exists. A null DataSource122tableSMag
		/// leaves the link and the flag unchanged.
		/// </summary>
		private void LoadTableRow122tableSMag()
		{
			// Inicjuj nowe zapytanie danych
			if (null != DataSource122tableSMag)
			{
				DataSource122tableSMag.AddQuery("SyZakMin",tableSMagLink122.PrepareSyZak((decimal)VE_SyZak.SY_zakladu_Z));
				DataSource122tableSMag.AddQuery("SyZakMax",tableSMagLink122.PrepareSyZak((decimal)VE_SyZak.SY_zakladu_Z));
				DataSource122tableSMag.AddQuery("SyMagMin",tableSMagLink122.PrepareSyMag((decimal)VE_SyMag_OD.SY_magazynu_Z));
				DataSource122tableSMag.AddQuery("SyMagMax",tableSMagLink122.PrepareSyMag((decimal)VE_SyMag_OD.SY_magazynu_Z));
				DataSource122tableSMag.ReinitSource();
				// en if (null != DataSource122tableSMag)
			}
			
			if (null != DataSource122tableSMag)
			{
				if (DataSource122tableSMag.HasRow(0))
				{
					DataRowView rv = DataSource122tableSMag.ReadRow(0);
					tableSMagLink122.ReadIdentity(rv);
					tableSMagLink122.ReadSyZak(rv);
					tableSMagLink122.ReadSyMag(rv);
					tableSMagLink122.ReadNaMag(rv);
					V_jest_mag_OD = true;
				}
				else
				{
					// Plant, warehouse and name are cleared together, so no field from the
					// previous match remains beside the new result.
					tableSMagLink122.ResetIdentity();
					tableSMagLink122.SyZak.SY_zakladu_Z = 0;
					tableSMagLink122.SyMag.SY_magazynu_Z = 0;
					tableSMagLink122.NaMag.nazwa = "";
					V_jest_mag_OD = false;
				}
				// en if (null != DataSource122tableSMag)
			}
		}
		/// <summary>
		/// Called from both Update_VE_SyZak and Update_VE_SyMag_DO, so a change to the plant or to
		/// the "to" warehouse refreshes this row. A null DataSource127tableSMag leaves
		/// tableSMagLink127 and v_Jest_mag_DO unchanged.
		/// </summary>
		private void LoadTableRow127tableSMag()
		{
			// Inicjuj nowe zapytanie danych
			if (null != DataSource127tableSMag)
			{
				DataSource127tableSMag.AddQuery("SyZakMin",tableSMagLink127.PrepareSyZak((decimal)VE_SyZak.SY_zakladu_Z));
				DataSource127tableSMag.AddQuery("SyZakMax",tableSMagLink127.PrepareSyZak((decimal)VE_SyZak.SY_zakladu_Z));
				// Same query as LoadTableRow122tableSMag, but keyed by VE_SyMag_DO and setting
				// v_Jest_mag_DO.
				DataSource127tableSMag.AddQuery("SyMagMin",tableSMagLink127.PrepareSyMag((decimal)VE_SyMag_DO.SY_magazynu_Z));
				DataSource127tableSMag.AddQuery("SyMagMax",tableSMagLink127.PrepareSyMag((decimal)VE_SyMag_DO.SY_magazynu_Z));
				DataSource127tableSMag.ReinitSource();
				// en if (null != DataSource127tableSMag)
			}
			
			if (null != DataSource127tableSMag)
			{
				if (DataSource127tableSMag.HasRow(0))
				{
					DataRowView rv = DataSource127tableSMag.ReadRow(0);
					tableSMagLink127.ReadIdentity(rv);
					tableSMagLink127.ReadSyZak(rv);
					tableSMagLink127.ReadSyMag(rv);
					tableSMagLink127.ReadNaMag(rv);
					v_Jest_mag_DO = true;
				}
				else
				{
					// Cleared the same way as the "from" branch, with v_Jest_mag_DO left false so
					// a cleared row can be told apart from a found one.
					tableSMagLink127.ResetIdentity();
					tableSMagLink127.SyZak.SY_zakladu_Z = 0;
					tableSMagLink127.SyMag.SY_magazynu_Z = 0;
					tableSMagLink127.NaMag.nazwa = "";
					v_Jest_mag_DO = false;
				}
				// en if (null != DataSource127tableSMag)
			}
		}
		/// <summary>
		/// Looks up the "from" assortment by v_RoAs_Od.SY_RD_asortymentu_Z and sets v_jest_sroas.
		/// Unlike the plant and warehouse keys, the value goes to PrepareRoAs with no decimal cast.
		/// In this file only Update_v_RoAs_Od calls this method.
		/// </summary>
		private void LoadTableRow145tableSRoAs()
		{
			// Inicjuj nowe zapytanie danych
			if (null != DataSource145tableSRoAs)
			{
				DataSource145tableSRoAs.AddQuery("RoAsMin",tableSRoAsLink145.PrepareRoAs(v_RoAs_Od.SY_RD_asortymentu_Z));
				DataSource145tableSRoAs.AddQuery("RoAsMax",tableSRoAsLink145.PrepareRoAs(v_RoAs_Od.SY_RD_asortymentu_Z));
				DataSource145tableSRoAs.ReinitSource();
				// en if (null != DataSource145tableSRoAs)
			}
			
			if (null != DataSource145tableSRoAs)
			{
				if (DataSource145tableSRoAs.HasRow(0))
				{
					DataRowView rv = DataSource145tableSRoAs.ReadRow(0);
					tableSRoAsLink145.ReadIdentity(rv);
					tableSRoAsLink145.ReadRoAs(rv);
					v_jest_sroas = true;
				}
				else
				{
					tableSRoAsLink145.ResetIdentity();
					// With no match, the text key is cleared to an empty string, where the numeric
					// keys in the other loaders are set to 0.
					tableSRoAsLink145.RoAs.SY_RD_asortymentu_Z = "";
					v_jest_sroas = false;
				}
				// en if (null != DataSource145tableSRoAs)
			}
		}
		/// <summary>
		/// Each += adds one more entry, so calling this twice without UnregisterUpdateHandlers in
		/// between makes every handler run twice per change. BindControls is passed here as an
		/// EventHandler, while the Update_ methods call BindControls with no arguments.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// Rejestracja obslugi obiegow danych z zaleznosciami.
			this.ve_Dzien.eventUpdate_Data += new System.EventHandler(BindControls);
			// The plant key goes to Update_VE_SyZak and not straight to BindControls, so its three
			// lookup rows reload before the controls are rebound.
			this.VE_SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.Update_VE_SyZak);
			this.VE_SyMag_OD.eventUpdate_SY_magazynu_Z += new System.EventHandler(this.Update_VE_SyMag_OD);
			this.VE_SyMag_DO.eventUpdate_SY_magazynu_Z += new System.EventHandler(this.Update_VE_SyMag_DO);
			// Each bindRelay field is a delegate of this class whose subscription here is
			// BindControls alone.
			this.bindRelayA += new System.EventHandler(BindControls);
			this.bindRelayB += new System.EventHandler(BindControls);
			this.bindRelayC += new System.EventHandler(BindControls);
			this.bindRelayD += new System.EventHandler(BindControls);
			this.bindRelayE += new System.EventHandler(BindControls);
			this.bindRelayF += new System.EventHandler(BindControls);
			this.bindRelayG += new System.EventHandler(BindControls);
			this.bindRelayH += new System.EventHandler(BindControls);
			this.bindRelayI += new System.EventHandler(BindControls);
			this.ve_SyGrup_od.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(BindControls);
			this.ve_SyGrup_do.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(BindControls);
			this.bindRelayJ += new System.EventHandler(BindControls);
			this.bindRelayK += new System.EventHandler(BindControls);
			this.ve_NaMat_od.eventUpdate_NZ_asortymentu += new System.EventHandler(BindControls);
			this.ve_NaMat_do.eventUpdate_NZ_asortymentu += new System.EventHandler(BindControls);
			// The "from" assortment reloads tableSRoAsLink145 through Update_v_RoAs_Od. The "to"
			// assortment only rebinds.
			this.v_RoAs_Od.eventUpdate_SY_RD_asortymentu_Z += new System.EventHandler(this.Update_v_RoAs_Od);
			this.v_RoAs_Do.eventUpdate_SY_RD_asortymentu_Z += new System.EventHandler(BindControls);
			this.bindRelayL += new System.EventHandler(BindControls);
			this.ve_NaMat_maska.eventUpdate_NZ_asortymentu += new System.EventHandler(BindControls);
			this.bindRelayM += new System.EventHandler(BindControls);
			// The lookup links' own fields are watched too, so any raise of their update events
			// also rebinds the controls.
			this.tableSZaklLink117.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
			this.tableSZaklLink117.NaZak.eventUpdate_nazwa += new System.EventHandler(BindControls);
			this.tableSMagLink122.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
			this.tableSMagLink122.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(BindControls);
			this.tableSMagLink122.NaMag.eventUpdate_nazwa += new System.EventHandler(BindControls);
			this.tableSMagLink127.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
			this.tableSMagLink127.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(BindControls);
			this.tableSMagLink127.NaMag.eventUpdate_nazwa += new System.EventHandler(BindControls);
			// No loader in this file reads a row into tableParEmatLink133; its update events only
			// rebind the controls.
			this.tableParEmatLink133.Rok.eventUpdate_Rok += new System.EventHandler(BindControls);
			this.tableParEmatLink133.eventUpdate_Miesiac += new System.EventHandler(BindControls);
			this.tableParEmatLink133.eventUpdate_WFenviVo += new System.EventHandler(BindControls);
			this.tableParEmatLink133.eventUpdate_Dl1Czl += new System.EventHandler(BindControls);
			this.tableParEmatLink133.eventUpdate_Dl2Czl += new System.EventHandler(BindControls);
			this.tableParEmatLink133.eventUpdate_Dl3Czl += new System.EventHandler(BindControls);
			this.tableParEmatLink133.eventUpdate_MetodyWyc += new System.EventHandler(BindControls);
			this.tableParEmatLink133.WyrCenFenteren.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			this.bindRelayN += new System.EventHandler(BindControls);
			this.tableSRoAsLink145.RoAs.eventUpdate_SY_RD_asortymentu_Z += new System.EventHandler(BindControls);
			this.bindRelayO += new System.EventHandler(BindControls);
			this.bindRelayP += new System.EventHandler(BindControls);
			this.bindRelayQ += new System.EventHandler(BindControls);
			this.bindRelayR += new System.EventHandler(BindControls);
			this.bindRelayS += new System.EventHandler(BindControls);
			this.bindRelayT += new System.EventHandler(BindControls);
			this.bindRelayU += new System.EventHandler(BindControls);
			this.v_Naz_mies_obrot_.eventUpdate_Nazwa_miesiaca += new System.EventHandler(BindControls);
			this.v_Naz_mies_od.eventUpdate_Nazwa_miesiaca += new System.EventHandler(BindControls);
			this.v_Naz_mies_do.eventUpdate_Nazwa_miesiaca += new System.EventHandler(BindControls);
			this.bindRelayV += new System.EventHandler(BindControls);
			// These are the private fields behind the public eventUpdate_v_ events, so
			// BindControls joins the same invocation list as outside subscribers.
			this.fenviVoOdChanged += new System.EventHandler(BindControls);
			this.fenviVoDoChanged += new System.EventHandler(BindControls);
			this.wyrCenOdChanged += new System.EventHandler(BindControls);
			this.wyrCenDoChanged += new System.EventHandler(BindControls);
			this.frstChanged += new System.EventHandler(BindControls);
			this.v_BOM_mies.eventUpdate_Data += new System.EventHandler(BindControls);
			this.v_Miesiac.eventUpdate_Miesiac += new System.EventHandler(BindControls);
			this.v_Rok.eventUpdate_Rok += new System.EventHandler(BindControls);
			this.vs_Plik_ROB_Wydr.eventUpdate_Pelny_plik += new System.EventHandler(BindControls);
			this.vs_Gestosc_wydruku.eventUpdate_Gestosc_wydruku += new System.EventHandler(BindControls);
			this.vs_DL_strony_wydruku.eventUpdate_DL_strony_wydruku += new System.EventHandler(BindControls);
			this.vs_EkrPrnPlikView.eventUpdate_EkrPrnPlikView += new System.EventHandler(BindControls);
			this.operatorChanged += new System.EventHandler(BindControls);
			this.klOkChanged += new System.EventHandler(BindControls);
			this.byloOkChanged += new System.EventHandler(BindControls);
			this.wieleMagazynowChanged += new System.EventHandler(BindControls);
		}
		/// <summary>
		/// Undoes RegisterUpdateHandlers entry by entry. A new delegate for the same method and
		/// target compares equal to the one added, so -= removes it, and removing one that was
		/// never added does nothing. A subscription added to RegisterUpdateHandlers needs a
		/// matching line here, or it stays attached after unregistering.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			// Wyrejestrowanie obslugi obiegow danych.
			this.ve_Dzien.eventUpdate_Data -= new System.EventHandler(BindControls);
			// With Update_VE_SyZak removed, a plant change no longer reloads the lookup rows or
			// rebinds the controls.
			this.VE_SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.Update_VE_SyZak);
			this.VE_SyMag_OD.eventUpdate_SY_magazynu_Z -= new System.EventHandler(this.Update_VE_SyMag_OD);
			this.VE_SyMag_DO.eventUpdate_SY_magazynu_Z -= new System.EventHandler(this.Update_VE_SyMag_DO);
			this.bindRelayA -= new System.EventHandler(BindControls);
			this.bindRelayB -= new System.EventHandler(BindControls);
			this.bindRelayC -= new System.EventHandler(BindControls);
			this.bindRelayD -= new System.EventHandler(BindControls);
			this.bindRelayE -= new System.EventHandler(BindControls);
			this.bindRelayF -= new System.EventHandler(BindControls);
			this.bindRelayG -= new System.EventHandler(BindControls);
			this.bindRelayH -= new System.EventHandler(BindControls);
			this.bindRelayI -= new System.EventHandler(BindControls);
			this.ve_SyGrup_od.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(BindControls);
			this.ve_SyGrup_do.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(BindControls);
			this.bindRelayJ -= new System.EventHandler(BindControls);
			this.bindRelayK -= new System.EventHandler(BindControls);
			this.ve_NaMat_od.eventUpdate_NZ_asortymentu -= new System.EventHandler(BindControls);
			this.ve_NaMat_do.eventUpdate_NZ_asortymentu -= new System.EventHandler(BindControls);
			this.v_RoAs_Od.eventUpdate_SY_RD_asortymentu_Z -= new System.EventHandler(this.Update_v_RoAs_Od);
			this.v_RoAs_Do.eventUpdate_SY_RD_asortymentu_Z -= new System.EventHandler(BindControls);
			this.bindRelayL -= new System.EventHandler(BindControls);
			this.ve_NaMat_maska.eventUpdate_NZ_asortymentu -= new System.EventHandler(BindControls);
			this.bindRelayM -= new System.EventHandler(BindControls);
			this.tableSZaklLink117.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
			this.tableSZaklLink117.NaZak.eventUpdate_nazwa -= new System.EventHandler(BindControls);
			this.tableSMagLink122.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
			this.tableSMagLink122.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(BindControls);
			this.tableSMagLink122.NaMag.eventUpdate_nazwa -= new System.EventHandler(BindControls);
			this.tableSMagLink127.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
			this.tableSMagLink127.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(BindControls);
			this.tableSMagLink127.NaMag.eventUpdate_nazwa -= new System.EventHandler(BindControls);
			this.tableParEmatLink133.Rok.eventUpdate_Rok -= new System.EventHandler(BindControls);
			this.tableParEmatLink133.eventUpdate_Miesiac -= new System.EventHandler(BindControls);
			this.tableParEmatLink133.eventUpdate_WFenviVo -= new System.EventHandler(BindControls);
			this.tableParEmatLink133.eventUpdate_Dl1Czl -= new System.EventHandler(BindControls);
			this.tableParEmatLink133.eventUpdate_Dl2Czl -= new System.EventHandler(BindControls);
			this.tableParEmatLink133.eventUpdate_Dl3Czl -= new System.EventHandler(BindControls);
			this.tableParEmatLink133.eventUpdate_MetodyWyc -= new System.EventHandler(BindControls);
			this.tableParEmatLink133.WyrCenFenteren.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			this.bindRelayN -= new System.EventHandler(BindControls);
			this.tableSRoAsLink145.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new System.EventHandler(BindControls);
			this.bindRelayO -= new System.EventHandler(BindControls);
			this.bindRelayP -= new System.EventHandler(BindControls);
			this.bindRelayQ -= new System.EventHandler(BindControls);
			this.bindRelayR -= new System.EventHandler(BindControls);
			this.bindRelayS -= new System.EventHandler(BindControls);
			this.bindRelayT -= new System.EventHandler(BindControls);
			this.bindRelayU -= new System.EventHandler(BindControls);
			this.v_Naz_mies_obrot_.eventUpdate_Nazwa_miesiaca -= new System.EventHandler(BindControls);
			this.v_Naz_mies_od.eventUpdate_Nazwa_miesiaca -= new System.EventHandler(BindControls);
			this.v_Naz_mies_do.eventUpdate_Nazwa_miesiaca -= new System.EventHandler(BindControls);
			this.bindRelayV -= new System.EventHandler(BindControls);
			// Only BindControls is taken off these fields, so subscribers added through the public
			// eventUpdate_v_ events stay attached.
			this.fenviVoOdChanged -= new System.EventHandler(BindControls);
			this.fenviVoDoChanged -= new System.EventHandler(BindControls);
			this.wyrCenOdChanged -= new System.EventHandler(BindControls);
			this.wyrCenDoChanged -= new System.EventHandler(BindControls);
			this.frstChanged -= new System.EventHandler(BindControls);
			this.v_BOM_mies.eventUpdate_Data -= new System.EventHandler(BindControls);
			this.v_Miesiac.eventUpdate_Miesiac -= new System.EventHandler(BindControls);
			this.v_Rok.eventUpdate_Rok -= new System.EventHandler(BindControls);
			this.vs_Plik_ROB_Wydr.eventUpdate_Pelny_plik -= new System.EventHandler(BindControls);
			this.vs_Gestosc_wydruku.eventUpdate_Gestosc_wydruku -= new System.EventHandler(BindControls);
			this.vs_DL_strony_wydruku.eventUpdate_DL_strony_wydruku -= new System.EventHandler(BindControls);
			this.vs_EkrPrnPlikView.eventUpdate_EkrPrnPlikView -= new System.EventHandler(BindControls);
			this.operatorChanged -= new System.EventHandler(BindControls);
			this.klOkChanged -= new System.EventHandler(BindControls);
			this.byloOkChanged -= new System.EventHandler(BindControls);
			this.wieleMagazynowChanged -= new System.EventHandler(BindControls);
		}
		#endregion Ukryty kod obiegow danych
	}
}
