/*
 * Loads the report's lookup rows for the key that is currently held in tableKaWyp, and keeps the
 * form's bound controls in step with changes to the data. Each LoadTableRow method sets query
 * parameters on its data source from tableKaWyp's key fields, reruns the source, and copies the
 * first result row into its matching link object. If the source returns no row, it clears that
 * link object to zeros, false and empty strings instead. RegisterUpdateHandlers wires the update
 * events of those link objects, tableKaWyp and the form's v_ values to handlers. Changes to the
 * three tableKaWyp key fields go to separate Update_ handlers. Every other change goes to
 * BindControls.
 */
using System;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Data;
using KMPRuntime.Report;
using LannoDex;
using KMPRuntime.UI;

namespace EMat.Syntet_zest_obrot_i_stanPROG
{
	public partial class Wydruk : Form
	{
		#region 
		//LoadTableRow30tableROB_Wyp_Synt_zes_obr
		void LoadTableRow30tableROB_Wyp_Synt_zes_obr()
		{
			// A null data source skips both the query refresh and the row copy, so the link object
			// keeps whatever values it last held.
			if (DataSource30tableROB_Wyp_Synt_zes_obr != null)
			{
				// The Min and Max parameter of each key pair both get the same prepared value from
				// tableKaWyp, so the lower and upper bound are equal. For example, if SY_zakladu_Z
				// is 5, then both SyZakMin and SyZakMax come from PrepareSyZak(5). The SyMod pair
				// is prepared from tableKaWyp.SyMOd, which is spelled differently from the link's
				// SyMod.
				DataSource30tableROB_Wyp_Synt_zes_obr.AddQuery("SyZakMin",this.tableROB_Wyp_Synt_zes_obrLink30.PrepareSyZak(tableKaWyp.SyZak.SY_zakladu_Z));
				DataSource30tableROB_Wyp_Synt_zes_obr.AddQuery("SyZakMax",this.tableROB_Wyp_Synt_zes_obrLink30.PrepareSyZak(tableKaWyp.SyZak.SY_zakladu_Z));
				DataSource30tableROB_Wyp_Synt_zes_obr.AddQuery("SyStanMin",this.tableROB_Wyp_Synt_zes_obrLink30.PrepareSyStan(tableKaWyp.SyStan.Konto_anal_));
				DataSource30tableROB_Wyp_Synt_zes_obr.AddQuery("SyStanMax",this.tableROB_Wyp_Synt_zes_obrLink30.PrepareSyStan(tableKaWyp.SyStan.Konto_anal_));
				DataSource30tableROB_Wyp_Synt_zes_obr.AddQuery("SyModMin",this.tableROB_Wyp_Synt_zes_obrLink30.PrepareSyMod(tableKaWyp.SyMOd.Konto_anal_));
				DataSource30tableROB_Wyp_Synt_zes_obr.AddQuery("SyModMax",this.tableROB_Wyp_Synt_zes_obrLink30.PrepareSyMod(tableKaWyp.SyMOd.Konto_anal_));
				// ReinitSource comes after all six AddQuery calls, so that the refreshed source
				// runs with the parameters for the current key and not with the ones from the
				// previous call.
				DataSource30tableROB_Wyp_Synt_zes_obr.ReinitSource();
			}
			
			// This is a second null check around the read. It lets the row copy run in the same
			// method right after the requery.
			if (DataSource30tableROB_Wyp_Synt_zes_obr != null)
			{
				// Only row 0 is used. Any further rows the source returns are ignored.
				if (DataSource30tableROB_Wyp_Synt_zes_obr.HasRow(0))
				{
					// The DataRowView taken from row 0 is passed to every Read call below, so all
					// of the link's fields come from the same record.
					DataRowView Row30tableROB_Wyp_Synt_zes_obr = DataSource30tableROB_Wyp_Synt_zes_obr.ReadRow(0);
					// The identity is read first, before the field values, which mirrors the reset
					// branch, where ResetIdentity also comes first.
					tableROB_Wyp_Synt_zes_obrLink30.ReadIdentity(Row30tableROB_Wyp_Synt_zes_obr);
					this.tableROB_Wyp_Synt_zes_obrLink30.ReadSyZak(Row30tableROB_Wyp_Synt_zes_obr);
					this.tableROB_Wyp_Synt_zes_obrLink30.ReadSyStan(Row30tableROB_Wyp_Synt_zes_obr);
					this.tableROB_Wyp_Synt_zes_obrLink30.ReadSyMod(Row30tableROB_Wyp_Synt_zes_obr);
					this.tableROB_Wyp_Synt_zes_obrLink30.ReadZAP_POCZ(Row30tableROB_Wyp_Synt_zes_obr);
					this.tableROB_Wyp_Synt_zes_obrLink30.ReadZAP_KONC(Row30tableROB_Wyp_Synt_zes_obr);
					this.tableROB_Wyp_Synt_zes_obrLink30.ReadPRZYCH(Row30tableROB_Wyp_Synt_zes_obr);
					this.tableROB_Wyp_Synt_zes_obrLink30.ReadPRZYCH_wrtsc(Row30tableROB_Wyp_Synt_zes_obr);
					this.tableROB_Wyp_Synt_zes_obrLink30.ReadROZCH(Row30tableROB_Wyp_Synt_zes_obr);
					this.tableROB_Wyp_Synt_zes_obrLink30.ReadROZCH_wrtsc(Row30tableROB_Wyp_Synt_zes_obr);
					this.tableROB_Wyp_Synt_zes_obrLink30.ReadZAKUP_IM(Row30tableROB_Wyp_Synt_zes_obr);
					this.tableROB_Wyp_Synt_zes_obrLink30.ReadZAKUP_KR(Row30tableROB_Wyp_Synt_zes_obr);
					this.tableROB_Wyp_Synt_zes_obrLink30.ReadZAKUP_wrtsc(Row30tableROB_Wyp_Synt_zes_obr);
					this.tableROB_Wyp_Synt_zes_obrLink30.ReadZW_MAG(Row30tableROB_Wyp_Synt_zes_obr);
					this.tableROB_Wyp_Synt_zes_obrLink30.ReadZW_MAG_wrtsc(Row30tableROB_Wyp_Synt_zes_obr);
					this.tableROB_Wyp_Synt_zes_obrLink30.ReadMM_prz(Row30tableROB_Wyp_Synt_zes_obr);
					this.tableROB_Wyp_Synt_zes_obrLink30.ReadMM_wrtsc_prz(Row30tableROB_Wyp_Synt_zes_obr);
					this.tableROB_Wyp_Synt_zes_obrLink30.ReadMM_roz(Row30tableROB_Wyp_Synt_zes_obr);
					this.tableROB_Wyp_Synt_zes_obrLink30.ReadMM_wrtsc_roz(Row30tableROB_Wyp_Synt_zes_obr);
					this.tableROB_Wyp_Synt_zes_obrLink30.ReadLIKW(Row30tableROB_Wyp_Synt_zes_obr);
					this.tableROB_Wyp_Synt_zes_obrLink30.ReadLIKW_wrtsc(Row30tableROB_Wyp_Synt_zes_obr);
				}
				else
				{
					// The no-row branch gives every field a fixed empty value, so nothing from an
					// earlier key remains visible after a lookup that finds nothing.
					this.tableROB_Wyp_Synt_zes_obrLink30.ResetIdentity();
					this.tableROB_Wyp_Synt_zes_obrLink30.SyZak.SY_zakladu_Z = 0;
					this.tableROB_Wyp_Synt_zes_obrLink30.SyStan.Konto_anal_ = 0;
					this.tableROB_Wyp_Synt_zes_obrLink30.SyMod.Konto_anal_ = 0;
					// Numeric wartosc fields, such as the opening and closing balances and the
					// movement values, are reset to 0.
					this.tableROB_Wyp_Synt_zes_obrLink30.ZAP_POCZ.wartosc = 0;
					this.tableROB_Wyp_Synt_zes_obrLink30.ZAP_KONC.wartosc = 0;
					// Flag fields that use Tak_Nie_P, such as PRZYCH, ROZCH, ZAKUP_IM, ZAKUP_KR,
					// ZW_MAG, MM_prz, MM_roz and LIKW, are reset to false. Each flag has its own
					// wartosc field, which is cleared separately.
					this.tableROB_Wyp_Synt_zes_obrLink30.PRZYCH.Tak_Nie_P = false;
					this.tableROB_Wyp_Synt_zes_obrLink30.PRZYCH_wrtsc.wartosc = 0;
					this.tableROB_Wyp_Synt_zes_obrLink30.ROZCH.Tak_Nie_P = false;
					this.tableROB_Wyp_Synt_zes_obrLink30.ROZCH_wrtsc.wartosc = 0;
					this.tableROB_Wyp_Synt_zes_obrLink30.ZAKUP_IM.Tak_Nie_P = false;
					this.tableROB_Wyp_Synt_zes_obrLink30.ZAKUP_KR.Tak_Nie_P = false;
					this.tableROB_Wyp_Synt_zes_obrLink30.ZAKUP_wrtsc.wartosc = 0;
					this.tableROB_Wyp_Synt_zes_obrLink30.ZW_MAG.Tak_Nie_P = false;
					this.tableROB_Wyp_Synt_zes_obrLink30.ZW_MAG_wrtsc.wartosc = 0;
					this.tableROB_Wyp_Synt_zes_obrLink30.MM_prz.Tak_Nie_P = false;
					this.tableROB_Wyp_Synt_zes_obrLink30.MM_wrtsc_prz.wartosc = 0;
					this.tableROB_Wyp_Synt_zes_obrLink30.MM_roz.Tak_Nie_P = false;
					this.tableROB_Wyp_Synt_zes_obrLink30.MM_wrtsc_roz.wartosc = 0;
					this.tableROB_Wyp_Synt_zes_obrLink30.LIKW.Tak_Nie_P = false;
					this.tableROB_Wyp_Synt_zes_obrLink30.LIKW_wrtsc.wartosc = 0;
				}
			}
		}
		//LoadTableRow53tableStanKosz
		void LoadTableRow53tableStanKosz()
		{
			// This follows the same load pattern as LoadTableRow30tableROB_Wyp_Synt_zes_obr, but
			// it filters only on the SyZak and SyStan keys. It uses no SyMod pair.
			if (DataSource53tableStanKosz != null)
			{
				// Both bounds come from the same tableKaWyp value, so the range collapses to a
				// single key value.
				DataSource53tableStanKosz.AddQuery("SyZakMin",this.tableStanKoszLink53.PrepareSyZak(tableKaWyp.SyZak.SY_zakladu_Z));
				DataSource53tableStanKosz.AddQuery("SyZakMax",this.tableStanKoszLink53.PrepareSyZak(tableKaWyp.SyZak.SY_zakladu_Z));
				DataSource53tableStanKosz.AddQuery("SyStanMin",this.tableStanKoszLink53.PrepareSyStan(tableKaWyp.SyStan.Konto_anal_));
				DataSource53tableStanKosz.AddQuery("SyStanMax",this.tableStanKoszLink53.PrepareSyStan(tableKaWyp.SyStan.Konto_anal_));
				// The source is reinitialized only after both parameter pairs have been added.
				DataSource53tableStanKosz.ReinitSource();
			}
			
			if (DataSource53tableStanKosz != null)
			{
				// When a row is found, the identity, both keys and the NaStan text are copied from
				// row 0.
				if (DataSource53tableStanKosz.HasRow(0))
				{
					DataRowView Row53tableStanKosz = DataSource53tableStanKosz.ReadRow(0);
					tableStanKoszLink53.ReadIdentity(Row53tableStanKosz);
					this.tableStanKoszLink53.ReadSyZak(Row53tableStanKosz);
					this.tableStanKoszLink53.ReadSyStan(Row53tableStanKosz);
					this.tableStanKoszLink53.ReadNaStan(Row53tableStanKosz);
				}
				else
				{
					// When no row is found, the keys are reset to 0 and NaStan.nazwa is reset to
					// an empty string, not to null.
					this.tableStanKoszLink53.ResetIdentity();
					this.tableStanKoszLink53.SyZak.SY_zakladu_Z = 0;
					this.tableStanKoszLink53.SyStan.Konto_anal_ = 0;
					this.tableStanKoszLink53.NaStan.nazwa = "";
				}
			}
		}
		//LoadTableRow59tableSZakl
		void LoadTableRow59tableSZakl()
		{
			// This load filters on the SyZak key alone, with one Min/Max pair taken from
			// tableKaWyp.SyZak.
			if (DataSource59tableSZakl != null)
			{
				DataSource59tableSZakl.AddQuery("SyZakMin",this.tableSZaklLink59.PrepareSyZak(tableKaWyp.SyZak.SY_zakladu_Z));
				DataSource59tableSZakl.AddQuery("SyZakMax",this.tableSZaklLink59.PrepareSyZak(tableKaWyp.SyZak.SY_zakladu_Z));
				// The source is reinitialized after its single parameter pair is in place.
				DataSource59tableSZakl.ReinitSource();
			}
			
			if (DataSource59tableSZakl != null)
			{
				// Row 0 supplies the identity, SyZak, NaZak and AdZak.
				if (DataSource59tableSZakl.HasRow(0))
				{
					DataRowView Row59tableSZakl = DataSource59tableSZakl.ReadRow(0);
					tableSZaklLink59.ReadIdentity(Row59tableSZakl);
					this.tableSZaklLink59.ReadSyZak(Row59tableSZakl);
					this.tableSZaklLink59.ReadNaZak(Row59tableSZakl);
					this.tableSZaklLink59.ReadAdZak(Row59tableSZakl);
				}
				else
				{
					// On an empty result, NaZak.nazwa and AdZak.Ulica become empty strings, and
					// SyZak becomes 0.
					this.tableSZaklLink59.ResetIdentity();
					this.tableSZaklLink59.SyZak.SY_zakladu_Z = 0;
					this.tableSZaklLink59.NaZak.nazwa = "";
					this.tableSZaklLink59.AdZak.Ulica = "";
				}
			}
		}
		//LoadTableRow65tableSMod
		void LoadTableRow65tableSMod()
		{
			// This load filters on all three keys. The parameter names here use the SyMOd
			// spelling, and the Prepare and Read calls use PrepareSyMOd and ReadSyMOd, unlike the
			// SyMod used by tableROB_Wyp_Synt_zes_obrLink30.
			if (DataSource65tableSMod != null)
			{
				DataSource65tableSMod.AddQuery("SyZakMin",this.tableSModLink65.PrepareSyZak(tableKaWyp.SyZak.SY_zakladu_Z));
				DataSource65tableSMod.AddQuery("SyZakMax",this.tableSModLink65.PrepareSyZak(tableKaWyp.SyZak.SY_zakladu_Z));
				DataSource65tableSMod.AddQuery("SyStanMin",this.tableSModLink65.PrepareSyStan(tableKaWyp.SyStan.Konto_anal_));
				DataSource65tableSMod.AddQuery("SyStanMax",this.tableSModLink65.PrepareSyStan(tableKaWyp.SyStan.Konto_anal_));
				// The SyMOd bounds come from tableKaWyp.SyMOd.Konto_anal_, which is the same value
				// used for the SyMod pair in LoadTableRow30tableROB_Wyp_Synt_zes_obr.
				DataSource65tableSMod.AddQuery("SyMOdMin",this.tableSModLink65.PrepareSyMOd(tableKaWyp.SyMOd.Konto_anal_));
				DataSource65tableSMod.AddQuery("SyMOdMax",this.tableSModLink65.PrepareSyMOd(tableKaWyp.SyMOd.Konto_anal_));
				// The source is reinitialized only after all three parameter pairs have been
				// added.
				DataSource65tableSMod.ReinitSource();
			}
			
			if (DataSource65tableSMod != null)
			{
				// When a row is found, the identity, the three keys and NaMOd are copied from row
				// 0.
				if (DataSource65tableSMod.HasRow(0))
				{
					DataRowView Row65tableSMod = DataSource65tableSMod.ReadRow(0);
					tableSModLink65.ReadIdentity(Row65tableSMod);
					this.tableSModLink65.ReadSyZak(Row65tableSMod);
					this.tableSModLink65.ReadSyStan(Row65tableSMod);
					this.tableSModLink65.ReadSyMOd(Row65tableSMod);
					this.tableSModLink65.ReadNaMOd(Row65tableSMod);
				}
				else
				{
					// On an empty result, all three keys are reset to 0 and NaMOd.nazwa is reset
					// to an empty string.
					this.tableSModLink65.ResetIdentity();
					this.tableSModLink65.SyZak.SY_zakladu_Z = 0;
					this.tableSModLink65.SyStan.Konto_anal_ = 0;
					this.tableSModLink65.SyMOd.Konto_anal_ = 0;
					this.tableSModLink65.NaMOd.nazwa = "";
				}
			}
		}
		#endregion

		#region 
		// Event Update
		void RegisterUpdateHandlers()
		{
			// Updates to the three tableKaWyp key fields go to their own Update_ handlers rather
			// than to BindControls. These are the same three fields that the LoadTableRow methods
			// read as query parameters. Because C# event += adds another delegate each time,
			// calling this method more than once makes each handler run once per registration.
			tableKaWyp.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(Update_SyZakTableKaWyp);
			tableKaWyp.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(Update_SyStanTableKaWyp);
			tableKaWyp.SyMOd.eventUpdate_Konto_anal_ += new System.EventHandler(Update_SyMOdTableKaWyp);

			// Each remaining tableKaWyp field sends its update to BindControls. These are NaMat,
			// the twelve WPrz values, the twelve WRoz values and WBORR.
			tableKaWyp.NaMat.eventUpdate_NZ_asortymentu += new System.EventHandler(BindControls);
			tableKaWyp.WPrz01.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaWyp.WPrz02.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaWyp.WPrz03.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaWyp.WPrz04.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaWyp.WPrz05.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaWyp.WPrz06.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaWyp.WPrz07.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaWyp.WPrz08.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaWyp.WPrz09.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaWyp.WPrz10.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaWyp.WPrz11.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaWyp.WPrz12.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaWyp.WRoz01.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaWyp.WRoz02.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaWyp.WRoz03.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaWyp.WRoz04.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaWyp.WRoz05.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaWyp.WRoz06.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaWyp.WRoz07.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaWyp.WRoz08.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaWyp.WRoz09.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaWyp.WRoz10.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaWyp.WRoz11.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaWyp.WRoz12.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaWyp.WBORR.eventUpdate_wartosc += new System.EventHandler(BindControls);
			// The fields of tableROB_Wyp_Synt_zes_obrLink30 are also subscribed. That means any
			// update to a field that LoadTableRow30tableROB_Wyp_Synt_zes_obr reads or resets can
			// re-run BindControls.
			tableROB_Wyp_Synt_zes_obrLink30.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
			tableROB_Wyp_Synt_zes_obrLink30.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
			tableROB_Wyp_Synt_zes_obrLink30.SyMod.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
			tableROB_Wyp_Synt_zes_obrLink30.ZAP_POCZ.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableROB_Wyp_Synt_zes_obrLink30.ZAP_KONC.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableROB_Wyp_Synt_zes_obrLink30.PRZYCH.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableROB_Wyp_Synt_zes_obrLink30.PRZYCH_wrtsc.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableROB_Wyp_Synt_zes_obrLink30.ROZCH.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableROB_Wyp_Synt_zes_obrLink30.ROZCH_wrtsc.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableROB_Wyp_Synt_zes_obrLink30.ZAKUP_IM.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableROB_Wyp_Synt_zes_obrLink30.ZAKUP_KR.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableROB_Wyp_Synt_zes_obrLink30.ZAKUP_wrtsc.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableROB_Wyp_Synt_zes_obrLink30.ZW_MAG.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableROB_Wyp_Synt_zes_obrLink30.ZW_MAG_wrtsc.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableROB_Wyp_Synt_zes_obrLink30.MM_prz.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableROB_Wyp_Synt_zes_obrLink30.MM_wrtsc_prz.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableROB_Wyp_Synt_zes_obrLink30.MM_roz.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableROB_Wyp_Synt_zes_obrLink30.MM_wrtsc_roz.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableROB_Wyp_Synt_zes_obrLink30.LIKW.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableROB_Wyp_Synt_zes_obrLink30.LIKW_wrtsc.eventUpdate_wartosc += new System.EventHandler(BindControls);
			// These are the subscriptions for tableStanKoszLink53. They cover the same three
			// fields that LoadTableRow53tableStanKosz reads or resets.
			tableStanKoszLink53.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
			tableStanKoszLink53.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
			tableStanKoszLink53.NaStan.eventUpdate_nazwa += new System.EventHandler(BindControls);
			// These are the subscriptions for tableSZaklLink59. They cover SyZak, NaZak and the
			// Ulica part of AdZak, which are the fields LoadTableRow59tableSZakl sets.
			tableSZaklLink59.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
			tableSZaklLink59.NaZak.eventUpdate_nazwa += new System.EventHandler(BindControls);
			tableSZaklLink59.AdZak.eventUpdate_Ulica += new System.EventHandler(BindControls);
			// These are the subscriptions for tableSModLink65. They cover all four fields that
			// LoadTableRow65tableSMod sets.
			tableSModLink65.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
			tableSModLink65.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
			tableSModLink65.SyMOd.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
			tableSModLink65.NaMOd.eventUpdate_nazwa += new System.EventHandler(BindControls);

			// The v_ values come in four groups with the same nine members each. The groups are
			// marked by the suffixes PRA, MAG, ZAK and PRZ, and the members are the opening and
			// closing balance, PRZYCH, ROZCH, ZAKUPY, ZWMAG, MMprz, MMroz and LIKW. A change to
			// any of them re-runs BindControls.
			v_zap_POCZ_PRA.eventUpdate_wartosc += new System.EventHandler(BindControls);
			v_zap_KON_PRA.eventUpdate_wartosc += new System.EventHandler(BindControls);
			v_PRZYCH_PRA.eventUpdate_wartosc += new System.EventHandler(BindControls);
			v_ROZCH_PRA.eventUpdate_wartosc += new System.EventHandler(BindControls);
			v_ZAKUPY_PRA.eventUpdate_wartosc += new System.EventHandler(BindControls);
			v_ZWMAG_PRA.eventUpdate_wartosc += new System.EventHandler(BindControls);
			v_MMprz_PRA.eventUpdate_wartosc += new System.EventHandler(BindControls);
			v_MMroz_PRA.eventUpdate_wartosc += new System.EventHandler(BindControls);
			v_LIKW_PRA.eventUpdate_wartosc += new System.EventHandler(BindControls);
			v_zap_POCZ_MAG.eventUpdate_wartosc += new System.EventHandler(BindControls);
			v_zap_KON_MAG.eventUpdate_wartosc += new System.EventHandler(BindControls);
			v_PRZYCH_MAG.eventUpdate_wartosc += new System.EventHandler(BindControls);
			v_ROZCH_MAG.eventUpdate_wartosc += new System.EventHandler(BindControls);
			v_ZAKUPY_MAG.eventUpdate_wartosc += new System.EventHandler(BindControls);
			v_ZWMAG_MAG.eventUpdate_wartosc += new System.EventHandler(BindControls);
			v_MMprz_MAG.eventUpdate_wartosc += new System.EventHandler(BindControls);
			v_MMroz_MAG.eventUpdate_wartosc += new System.EventHandler(BindControls);
			v_LIKW_MAG.eventUpdate_wartosc += new System.EventHandler(BindControls);
			v_zap_POCZ_ZAK.eventUpdate_wartosc += new System.EventHandler(BindControls);
			v_zap_KON_ZAK.eventUpdate_wartosc += new System.EventHandler(BindControls);
			v_PRZYCH_ZAK.eventUpdate_wartosc += new System.EventHandler(BindControls);
			v_ROZCH_ZAK.eventUpdate_wartosc += new System.EventHandler(BindControls);
			v_ZAKUPY_ZAK.eventUpdate_wartosc += new System.EventHandler(BindControls);
			v_ZWMAG_ZAK.eventUpdate_wartosc += new System.EventHandler(BindControls);
			v_MMprz_ZAK.eventUpdate_wartosc += new System.EventHandler(BindControls);
			v_MMroz_ZAK.eventUpdate_wartosc += new System.EventHandler(BindControls);
			v_LIKW_ZAK.eventUpdate_wartosc += new System.EventHandler(BindControls);
			v_zap_POCZ_PRZ.eventUpdate_wartosc += new System.EventHandler(BindControls);
			v_zap_KON_PRZ.eventUpdate_wartosc += new System.EventHandler(BindControls);
			v_PRZYCH_PRZ.eventUpdate_wartosc += new System.EventHandler(BindControls);
			v_ROZCH_PRZ.eventUpdate_wartosc += new System.EventHandler(BindControls);
			v_ZAKUPY_PRZ.eventUpdate_wartosc += new System.EventHandler(BindControls);
			v_ZWMAG_PRZ.eventUpdate_wartosc += new System.EventHandler(BindControls);
			v_MMprz_PRZ.eventUpdate_wartosc += new System.EventHandler(BindControls);
			v_MMroz_PRZ.eventUpdate_wartosc += new System.EventHandler(BindControls);
			v_LIKW_PRZ.eventUpdate_wartosc += new System.EventHandler(BindControls);
			// The form's own update events for v_il_prac, v_il_stan, v_, v_ogol_ and v_jest are
			// wired to BindControls the same way as the table fields.
			this.eventUpdate_v_il_prac += new System.EventHandler(BindControls);
			this.eventUpdate_v_il_stan += new System.EventHandler(BindControls);
			this.eventUpdate_v_ += new System.EventHandler(BindControls);
			this.eventUpdate_v_ogol_ += new System.EventHandler(BindControls);
			this.eventUpdate_v_jest += new System.EventHandler(BindControls);
		}
		#endregion
	}
}
