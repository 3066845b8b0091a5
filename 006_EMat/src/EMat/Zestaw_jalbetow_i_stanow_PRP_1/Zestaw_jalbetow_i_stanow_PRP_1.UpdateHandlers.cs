/*
 * Fills two table links, tableSZaklLink113 and tableSMagLink118, from the first row their data
 * sources return for the keys held in ve_Zak and ve_Mag. Each loader also sets V_jest_zak or
 * V_jest_mag to show whether such a row was found. Each loader sets its Min and Max query bounds
 * to the same key, rebuilds the source, and only then reads row 0. The second half wires the
 * form's update events: key changes in ve_Zak and ve_Mag go to Update_ve_Zak and Update_ve_Mag,
 * and every other listed event goes to BindControls. UnregisterUpdateHandlers detaches exactly the
 * same set, so the two lists must be changed together.
 */
using System;
using System.Data;
using System.Windows.Forms;
using LannoDex;
using EMat.AllPrograms;
using KMPRuntime.Database;

namespace EMat.Zestaw_jalbetow_i_stanow_PRP_1
{
	public partial class Zestaw_jalbetow_i_stanow_PRP_1 : Form, IZestaw_jalbetow_i_stanow_PRP_1
	{
		// Table row setters
		private void LoadTableRow113tableSZakl()
		{
			// If the data source is null, neither block runs, so the link keeps its earlier values
			// and V_jest_zak is left unchanged.
			if(DataSource113tableSZakl != null)
			{
				// Min and Max are built from the same key, so the range covers a single value. For
				// example, ve_Zak.SY_zakladu_Z = 5 gives bounds 5..5, and only rows for that key
				// can come back.
				DataSource113tableSZakl.AddQuery("SyZakMin", tableSZaklLink113.PrepareSyZak(ve_Zak.SY_zakladu_Z));
				DataSource113tableSZakl.AddQuery("SyZakMax", tableSZaklLink113.PrepareSyZak(ve_Zak.SY_zakladu_Z));
				// The bounds are added before ReinitSource so that the rebuilt source uses the
				// current key. Reading rows before this call would still see the previous query.
				DataSource113tableSZakl.ReinitSource();
			}
			
			if(DataSource113tableSZakl != null)
			{
				// Only row 0 is used. If the query returns several rows, the others are ignored.
				if(DataSource113tableSZakl.HasRow(0))
				{
					DataRowView dataRow = DataSource113tableSZakl.ReadRow(0);
					// Identity, key and name are all read from the same row, so the link's fields
					// always describe one record.
					tableSZaklLink113.ReadIdentity(dataRow);
					tableSZaklLink113.ReadSyZak(dataRow);
					tableSZaklLink113.ReadNaZak(dataRow);
					// The flag is set true here and false in the else branch, so after each reload
					// with a non-null source it matches the latest lookup.
					V_jest_zak = true;
				}
				else
				{
					// When no row matches, identity, key and name are cleared to 0 and an empty
					// string. This keeps values from an earlier key out of the link.
					tableSZaklLink113.ResetIdentity();
					tableSZaklLink113.SyZak.SY_zakladu_Z  = 0;
					tableSZaklLink113.NaZak.nazwa  = "";
					V_jest_zak = false;
				}
			}
		}
		/// <summary>
		/// Follows the same pattern as LoadTableRow113tableSZakl but filters on two keys: the first
		/// from ve_Zak and the second from ve_Mag, each with equal Min and Max bounds, so a row
		/// must match both. For example, 5 and 2 give ranges 5..5 and 2..2.
		/// </summary>
		private void LoadTableRow118tableSMag()
		{
			if(DataSource118tableSMag != null)
			{
				DataSource118tableSMag.AddQuery("SyZakMin", tableSMagLink118.PrepareSyZak(ve_Zak.SY_zakladu_Z));
				DataSource118tableSMag.AddQuery("SyZakMax", tableSMagLink118.PrepareSyZak(ve_Zak.SY_zakladu_Z));
				DataSource118tableSMag.AddQuery("SyMagMin", tableSMagLink118.PrepareSyMag(ve_Mag.SY_magazynu_Z));
				DataSource118tableSMag.AddQuery("SyMagMax", tableSMagLink118.PrepareSyMag(ve_Mag.SY_magazynu_Z));
				// All four bounds are added before the source is rebuilt. Calling ReinitSource
				// earlier would apply only some of the bounds.
				DataSource118tableSMag.ReinitSource();
			}
			
			if(DataSource118tableSMag != null)
			{
				if(DataSource118tableSMag.HasRow(0))
				{
					// The row supplies identity, both keys and the name. V_jest_mag becomes true
					// only when such a row exists.
					DataRowView dataRow = DataSource118tableSMag.ReadRow(0);
					tableSMagLink118.ReadIdentity(dataRow);
					tableSMagLink118.ReadSyZak(dataRow);
					tableSMagLink118.ReadSyMag(dataRow);
					tableSMagLink118.ReadNaMag(dataRow);
					V_jest_mag = true;
				}
				else
				{
					// Both keys and the name are reset together, so a missing row never leaves
					// half of an earlier record in the link.
					tableSMagLink118.ResetIdentity();
					tableSMagLink118.SyZak.SY_zakladu_Z  = 0;
					tableSMagLink118.SyMag.SY_magazynu_Z  = 0;
					tableSMagLink118.NaMag.nazwa  = "";
					V_jest_mag = false;
				}
			}
		}
		// Table row setters

		// Event handling

		private void RegisterUpdateHandlers()
		{
			// Each += adds one subscription. Calling this method twice without
			// UnregisterUpdateHandlers in between attaches BindControls twice to every event, and
			// it then runs twice per update.
			fii += new EventHandler(BindControls);
			// These two lines are the only subscriptions whose handler is not BindControls.
			// Changes to the ve_Zak and ve_Mag keys go to Update_ve_Zak and Update_ve_Mag instead.
			ve_Zak.eventUpdate_SY_zakladu_Z += new EventHandler(Update_ve_Zak);
			ve_Mag.eventUpdate_SY_magazynu_Z += new EventHandler(Update_ve_Mag);
			ve_Rok.eventUpdate_Rok += new EventHandler(BindControls);
			ve_McOd.eventUpdate_Miesiac += new EventHandler(BindControls);
			ve_McDo.eventUpdate_Miesiac += new EventHandler(BindControls);
			fij += new EventHandler(BindControls);
			fik += new EventHandler(BindControls);
			fil += new EventHandler(BindControls);
			fim += new EventHandler(BindControls);
			fin += new EventHandler(BindControls);
			fio += new EventHandler(BindControls);
			fip += new EventHandler(BindControls);
			fiq += new EventHandler(BindControls);
			fir += new EventHandler(BindControls);
			fis += new EventHandler(BindControls);
			fit += new EventHandler(BindControls);
			fiu += new EventHandler(BindControls);
			fiv += new EventHandler(BindControls);
			fiw += new EventHandler(BindControls);
			fix += new EventHandler(BindControls);
			fiy += new EventHandler(BindControls);
			fiz += new EventHandler(BindControls);
			fja += new EventHandler(BindControls);
			ve_GrpOd.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
			ve_GrpDo.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
			ve_RdAsortOD.eventUpdate_SY_RD_asortymentu_Z += new EventHandler(BindControls);
			ve_RdAsortDO.eventUpdate_SY_RD_asortymentu_Z += new EventHandler(BindControls);
			fjb += new EventHandler(BindControls);
			fjc += new EventHandler(BindControls);
			ve_NazOd.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
			ve_NazDo.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
			fjd += new EventHandler(BindControls);
			ve_NazMaska.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
			// The link fields filled by the two loaders are also subscribed, so their update
			// events reach BindControls in the same way as the form's own variables.
			tableSZaklLink113.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableSZaklLink113.NaZak.eventUpdate_nazwa += new EventHandler(BindControls);
			tableSMagLink118.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableSMagLink118.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
			tableSMagLink118.NaMag.eventUpdate_nazwa += new EventHandler(BindControls);
			// tableParEmatLink124 is subscribed at two levels: events on the link itself (Miesiac,
			// WFenviVo, DFenviVo, Dl1Czl to Dl3Czl, MetodyWyc) and events on its members Rok,
			// WyrCenFenteren and Sprzedaz.
			tableParEmatLink124.Rok.eventUpdate_Rok += new EventHandler(BindControls);
			tableParEmatLink124.eventUpdate_Miesiac += new EventHandler(BindControls);
			tableParEmatLink124.eventUpdate_WFenviVo += new EventHandler(BindControls);
			tableParEmatLink124.eventUpdate_DFenviVo += new EventHandler(BindControls);
			tableParEmatLink124.eventUpdate_Dl1Czl += new EventHandler(BindControls);
			tableParEmatLink124.eventUpdate_Dl2Czl += new EventHandler(BindControls);
			tableParEmatLink124.eventUpdate_Dl3Czl += new EventHandler(BindControls);
			tableParEmatLink124.eventUpdate_MetodyWyc += new EventHandler(BindControls);
			tableParEmatLink124.WyrCenFenteren.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableParEmatLink124.Sprzedaz.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			fje += new EventHandler(BindControls);
			fjf += new EventHandler(BindControls);
			fjg += new EventHandler(BindControls);
			fjh += new EventHandler(BindControls);
			fji += new EventHandler(BindControls);
			fjj += new EventHandler(BindControls);
			v_Naz_mies_obrot_.eventUpdate_Nazwa_miesiaca += new EventHandler(BindControls);
			v_Naz_mies_od.eventUpdate_Nazwa_miesiaca += new EventHandler(BindControls);
			v_Naz_mies_do.eventUpdate_Nazwa_miesiaca += new EventHandler(BindControls);
			fjk += new EventHandler(BindControls);
			fjl += new EventHandler(BindControls);
			fjm += new EventHandler(BindControls);
			fjn += new EventHandler(BindControls);
			fjo += new EventHandler(BindControls);
			// Five vs_ date variables share one event name, and each needs its own subscription
			// because each object raises its own event.
			vs_Data_start.eventUpdate_Data += new EventHandler(BindControls);
			vs_Data_od.eventUpdate_Data += new EventHandler(BindControls);
			vs_Data_do.eventUpdate_Data += new EventHandler(BindControls);
			vs_Obr_od.eventUpdate_Data += new EventHandler(BindControls);
			vs_Obr_do.eventUpdate_Data += new EventHandler(BindControls);
			fjp += new EventHandler(BindControls);
			vs_Plik_ROB_Wydr.eventUpdate_Pelny_plik += new EventHandler(BindControls);
			vs_Gestosc_wydruku.eventUpdate_Gestosc_wydruku += new EventHandler(BindControls);
			vs_DL_strony_wydruku.eventUpdate_DL_strony_wydruku += new EventHandler(BindControls);
			vs_EkrPrnPlikView.eventUpdate_EkrPrnPlikView += new EventHandler(BindControls);
			fjq += new EventHandler(BindControls);
			// vs_Mas0 to vs_Mas4 are subscribed one by one. A sixth such variable would need its
			// own line here and in UnregisterUpdateHandlers.
			vs_Mas0.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
			vs_Mas1.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
			vs_Mas2.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
			vs_Mas3.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
			vs_Mas4.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
			fjr += new EventHandler(BindControls);
			fjs += new EventHandler(BindControls);
			fjt += new EventHandler(BindControls);
			fju += new EventHandler(BindControls);
			fjv += new EventHandler(BindControls);
			fjw += new EventHandler(BindControls);
			fjx += new EventHandler(BindControls);
			fjy += new EventHandler(BindControls);
			fjz += new EventHandler(BindControls);
			fka += new EventHandler(BindControls);
			fkb += new EventHandler(BindControls);
			fkc += new EventHandler(BindControls);
		}

		/// <summary>
		/// Removal works even though each line creates a new delegate, because C# delegates are
		/// equal when they share the same target object and method. Each -= removes one matching
		/// subscription, and removing a handler that is not attached does nothing. Any subscription
		/// added in RegisterUpdateHandlers but left out here keeps calling the form's handler after
		/// unregistering.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			fii -= new EventHandler(BindControls);
			// The handler must be Update_ve_Zak, as in the registration. Removing BindControls
			// from this event would leave Update_ve_Zak attached.
			ve_Zak.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_ve_Zak);
			// As above, Update_ve_Mag must be named here, because it is what
			// RegisterUpdateHandlers attached to this event.
			ve_Mag.eventUpdate_SY_magazynu_Z -= new EventHandler(Update_ve_Mag);
			ve_Rok.eventUpdate_Rok -= new EventHandler(BindControls);
			ve_McOd.eventUpdate_Miesiac -= new EventHandler(BindControls);
			ve_McDo.eventUpdate_Miesiac -= new EventHandler(BindControls);
			fij -= new EventHandler(BindControls);
			fik -= new EventHandler(BindControls);
			fil -= new EventHandler(BindControls);
			fim -= new EventHandler(BindControls);
			fin -= new EventHandler(BindControls);
			fio -= new EventHandler(BindControls);
			fip -= new EventHandler(BindControls);
			fiq -= new EventHandler(BindControls);
			fir -= new EventHandler(BindControls);
			fis -= new EventHandler(BindControls);
			fit -= new EventHandler(BindControls);
			fiu -= new EventHandler(BindControls);
			fiv -= new EventHandler(BindControls);
			fiw -= new EventHandler(BindControls);
			fix -= new EventHandler(BindControls);
			fiy -= new EventHandler(BindControls);
			fiz -= new EventHandler(BindControls);
			fja -= new EventHandler(BindControls);
			ve_GrpOd.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
			ve_GrpDo.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
			ve_RdAsortOD.eventUpdate_SY_RD_asortymentu_Z -= new EventHandler(BindControls);
			ve_RdAsortDO.eventUpdate_SY_RD_asortymentu_Z -= new EventHandler(BindControls);
			fjb -= new EventHandler(BindControls);
			fjc -= new EventHandler(BindControls);
			ve_NazOd.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
			ve_NazDo.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
			fjd -= new EventHandler(BindControls);
			ve_NazMaska.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
			tableSZaklLink113.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableSZaklLink113.NaZak.eventUpdate_nazwa -= new EventHandler(BindControls);
			tableSMagLink118.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableSMagLink118.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
			tableSMagLink118.NaMag.eventUpdate_nazwa -= new EventHandler(BindControls);
			// Both levels of tableParEmatLink124 are detached here, matching the link-level and
			// member-level subscriptions made in RegisterUpdateHandlers.
			tableParEmatLink124.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
			tableParEmatLink124.eventUpdate_Miesiac -= new EventHandler(BindControls);
			tableParEmatLink124.eventUpdate_WFenviVo -= new EventHandler(BindControls);
			tableParEmatLink124.eventUpdate_DFenviVo -= new EventHandler(BindControls);
			tableParEmatLink124.eventUpdate_Dl1Czl -= new EventHandler(BindControls);
			tableParEmatLink124.eventUpdate_Dl2Czl -= new EventHandler(BindControls);
			tableParEmatLink124.eventUpdate_Dl3Czl -= new EventHandler(BindControls);
			tableParEmatLink124.eventUpdate_MetodyWyc -= new EventHandler(BindControls);
			tableParEmatLink124.WyrCenFenteren.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableParEmatLink124.Sprzedaz.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			fje -= new EventHandler(BindControls);
			fjf -= new EventHandler(BindControls);
			fjg -= new EventHandler(BindControls);
			fjh -= new EventHandler(BindControls);
			fji -= new EventHandler(BindControls);
			fjj -= new EventHandler(BindControls);
			v_Naz_mies_obrot_.eventUpdate_Nazwa_miesiaca -= new EventHandler(BindControls);
			v_Naz_mies_od.eventUpdate_Nazwa_miesiaca -= new EventHandler(BindControls);
			v_Naz_mies_do.eventUpdate_Nazwa_miesiaca -= new EventHandler(BindControls);
			fjk -= new EventHandler(BindControls);
			fjl -= new EventHandler(BindControls);
			fjm -= new EventHandler(BindControls);
			fjn -= new EventHandler(BindControls);
			fjo -= new EventHandler(BindControls);
			vs_Data_start.eventUpdate_Data -= new EventHandler(BindControls);
			vs_Data_od.eventUpdate_Data -= new EventHandler(BindControls);
			vs_Data_do.eventUpdate_Data -= new EventHandler(BindControls);
			vs_Obr_od.eventUpdate_Data -= new EventHandler(BindControls);
			vs_Obr_do.eventUpdate_Data -= new EventHandler(BindControls);
			fjp -= new EventHandler(BindControls);
			vs_Plik_ROB_Wydr.eventUpdate_Pelny_plik -= new EventHandler(BindControls);
			vs_Gestosc_wydruku.eventUpdate_Gestosc_wydruku -= new EventHandler(BindControls);
			vs_DL_strony_wydruku.eventUpdate_DL_strony_wydruku -= new EventHandler(BindControls);
			vs_EkrPrnPlikView.eventUpdate_EkrPrnPlikView -= new EventHandler(BindControls);
			fjq -= new EventHandler(BindControls);
			vs_Mas0.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
			vs_Mas1.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
			vs_Mas2.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
			vs_Mas3.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
			vs_Mas4.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
			// The closing block from fjr to fkc mirrors the end of RegisterUpdateHandlers. When an
			// event is added to or removed from either method, the other method needs the same
			// change.
			fjr -= new EventHandler(BindControls);
			fjs -= new EventHandler(BindControls);
			fjt -= new EventHandler(BindControls);
			fju -= new EventHandler(BindControls);
			fjv -= new EventHandler(BindControls);
			fjw -= new EventHandler(BindControls);
			fjx -= new EventHandler(BindControls);
			fjy -= new EventHandler(BindControls);
			fjz -= new EventHandler(BindControls);
			fka -= new EventHandler(BindControls);
			fkb -= new EventHandler(BindControls);
			fkc -= new EventHandler(BindControls);
		}
	}
}
