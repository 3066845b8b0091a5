/*
 * Loads one record into the form's table objects and routes keyboard input for the form.
 * DataInitialize either reads the requested row of the main source into tableKaWyp or, in create
 * mode, zeroes those fields. It then takes tableKaWyp's SyZak, SyStan and SyMOd key values as
 * query parameters for four linked sources and copies the first row of each into its own table
 * object, or blanks that object when no row comes back. ProcessKeys lets child tasks and programs
 * see the keys first, then handles one buffered key and calls itself again for the next.
 */
#pragma warning disable 0108
#pragma warning disable 1591

namespace EMat.Syntet_zest_obrot_i_stanPROG
{
	using System.Data;
	using System.Windows.Forms;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;

	public partial class Wydruk : System.Windows.Forms.Form
	{

		/// <summary>
		/// Returns false only when, outside create mode, the main source is missing or has no row
		/// at RowNumber. Every other path returns true, including create mode and linked lookups
		/// that find nothing. The five table objects are form fields that keep values between
		/// calls, so each one is reset or refilled here.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Update handlers stay detached for the whole load. Every exit path reattaches them,
			// including both early false returns, so a new return added here must call
			// RegisterUpdateHandlers first.
			UnregisterUpdateHandlers();

			// Outside create mode, data comes from an existing row. In create mode the else branch
			// builds an empty record instead.
			if (!executionControl.IsCreateMode)
			{
				// Identities are reset before the early checks, so a failed load still leaves no
				// identity from a previous record on any of the five objects.
				tableKaWyp.ResetIdentity();
				tableROB_Wyp_Synt_zes_obrLink30.ResetIdentity();
				tableStanKoszLink53.ResetIdentity();
				tableSZaklLink59.ResetIdentity();
				tableSModLink65.ResetIdentity();
			
				// A missing main source counts as a failed load, not an exception.
				if (DataSourcetableKaWyp == null)
				{
					RegisterUpdateHandlers();
					return false;
				}

				// RowNumber is checked before ReadRow, so an index past the end returns false
				// instead of reading.
				if (!DataSourcetableKaWyp.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}

				// Each Read call copies one column group from the row into tableKaWyp. The linked
				// lookups below read SyZak, SyStan and SyMOd from tableKaWyp, so these calls must
				// run before them.
				DataRowView row_tableKaWyp = DataSourcetableKaWyp.ReadRow(RowNumber);
				tableKaWyp.ReadIdentity(row_tableKaWyp);
				tableKaWyp.ReadSyZak(row_tableKaWyp);
				tableKaWyp.ReadSyStan(row_tableKaWyp);
				tableKaWyp.ReadSyMOd(row_tableKaWyp);
				tableKaWyp.ReadNaMat(row_tableKaWyp);
				tableKaWyp.ReadWPrz01(row_tableKaWyp);
				tableKaWyp.ReadWPrz02(row_tableKaWyp);
				tableKaWyp.ReadWPrz03(row_tableKaWyp);
				tableKaWyp.ReadWPrz04(row_tableKaWyp);
				tableKaWyp.ReadWPrz05(row_tableKaWyp);
				tableKaWyp.ReadWPrz06(row_tableKaWyp);
				tableKaWyp.ReadWPrz07(row_tableKaWyp);
				tableKaWyp.ReadWPrz08(row_tableKaWyp);
				tableKaWyp.ReadWPrz09(row_tableKaWyp);
				tableKaWyp.ReadWPrz10(row_tableKaWyp);
				tableKaWyp.ReadWPrz11(row_tableKaWyp);
				tableKaWyp.ReadWPrz12(row_tableKaWyp);
				tableKaWyp.ReadWRoz01(row_tableKaWyp);
				tableKaWyp.ReadWRoz02(row_tableKaWyp);
				tableKaWyp.ReadWRoz03(row_tableKaWyp);
				tableKaWyp.ReadWRoz04(row_tableKaWyp);
				tableKaWyp.ReadWRoz05(row_tableKaWyp);
				tableKaWyp.ReadWRoz06(row_tableKaWyp);
				tableKaWyp.ReadWRoz07(row_tableKaWyp);
				tableKaWyp.ReadWRoz08(row_tableKaWyp);
				tableKaWyp.ReadWRoz09(row_tableKaWyp);
				tableKaWyp.ReadWRoz10(row_tableKaWyp);
				tableKaWyp.ReadWRoz11(row_tableKaWyp);
				tableKaWyp.ReadWRoz12(row_tableKaWyp);
				tableKaWyp.ReadWBORR(row_tableKaWyp);

				// Min and Max get the same prepared value, so the source is asked for a single key
				// value, not a span. For example, if SY_zakladu_Z is 7, both SyZakMin and SyZakMax
				// receive PrepareSyZak(7). Source 30 is keyed by all three of SyZak, SyStan and
				// SyMOd.
				if (DataSource30tableROB_Wyp_Synt_zes_obr != null)
				{
					DataSource30tableROB_Wyp_Synt_zes_obr.AddQuery("SyZakMin", tableROB_Wyp_Synt_zes_obrLink30.PrepareSyZak(tableKaWyp.SyZak.SY_zakladu_Z));
					DataSource30tableROB_Wyp_Synt_zes_obr.AddQuery("SyZakMax", tableROB_Wyp_Synt_zes_obrLink30.PrepareSyZak(tableKaWyp.SyZak.SY_zakladu_Z));
					DataSource30tableROB_Wyp_Synt_zes_obr.AddQuery("SyStanMin", tableROB_Wyp_Synt_zes_obrLink30.PrepareSyStan(tableKaWyp.SyStan.Konto_anal_));
					DataSource30tableROB_Wyp_Synt_zes_obr.AddQuery("SyStanMax", tableROB_Wyp_Synt_zes_obrLink30.PrepareSyStan(tableKaWyp.SyStan.Konto_anal_));
					DataSource30tableROB_Wyp_Synt_zes_obr.AddQuery("SyModMin", tableROB_Wyp_Synt_zes_obrLink30.PrepareSyMod(tableKaWyp.SyMOd.Konto_anal_));
					DataSource30tableROB_Wyp_Synt_zes_obr.AddQuery("SyModMax", tableROB_Wyp_Synt_zes_obrLink30.PrepareSyMod(tableKaWyp.SyMOd.Konto_anal_));
					// ReinitSource comes after all AddQuery calls, so the source is rebuilt with
					// the complete parameter set before HasRow(0) is checked.
					DataSource30tableROB_Wyp_Synt_zes_obr.ReinitSource();
				}

				if (DataSource30tableROB_Wyp_Synt_zes_obr != null)
				{
					// Only the first matching row is used. Any further rows the query returns are
					// ignored.
					if (DataSource30tableROB_Wyp_Synt_zes_obr.HasRow(0))
					{
						DataRowView row_tableROB_Wyp_Synt_zes_obrLink30 = DataSource30tableROB_Wyp_Synt_zes_obr.ReadRow(0);
						tableROB_Wyp_Synt_zes_obrLink30.ReadIdentity(row_tableROB_Wyp_Synt_zes_obrLink30);
						tableROB_Wyp_Synt_zes_obrLink30.ReadSyZak(row_tableROB_Wyp_Synt_zes_obrLink30);
						tableROB_Wyp_Synt_zes_obrLink30.ReadSyStan(row_tableROB_Wyp_Synt_zes_obrLink30);
						tableROB_Wyp_Synt_zes_obrLink30.ReadSyMod(row_tableROB_Wyp_Synt_zes_obrLink30);
						tableROB_Wyp_Synt_zes_obrLink30.ReadZAP_POCZ(row_tableROB_Wyp_Synt_zes_obrLink30);
						tableROB_Wyp_Synt_zes_obrLink30.ReadZAP_KONC(row_tableROB_Wyp_Synt_zes_obrLink30);
						tableROB_Wyp_Synt_zes_obrLink30.ReadPRZYCH(row_tableROB_Wyp_Synt_zes_obrLink30);
						tableROB_Wyp_Synt_zes_obrLink30.ReadPRZYCH_wrtsc(row_tableROB_Wyp_Synt_zes_obrLink30);
						tableROB_Wyp_Synt_zes_obrLink30.ReadROZCH(row_tableROB_Wyp_Synt_zes_obrLink30);
						tableROB_Wyp_Synt_zes_obrLink30.ReadROZCH_wrtsc(row_tableROB_Wyp_Synt_zes_obrLink30);
						tableROB_Wyp_Synt_zes_obrLink30.ReadZAKUP_IM(row_tableROB_Wyp_Synt_zes_obrLink30);
						tableROB_Wyp_Synt_zes_obrLink30.ReadZAKUP_KR(row_tableROB_Wyp_Synt_zes_obrLink30);
						tableROB_Wyp_Synt_zes_obrLink30.ReadZAKUP_wrtsc(row_tableROB_Wyp_Synt_zes_obrLink30);
						tableROB_Wyp_Synt_zes_obrLink30.ReadZW_MAG(row_tableROB_Wyp_Synt_zes_obrLink30);
						tableROB_Wyp_Synt_zes_obrLink30.ReadZW_MAG_wrtsc(row_tableROB_Wyp_Synt_zes_obrLink30);
						tableROB_Wyp_Synt_zes_obrLink30.ReadMM_prz(row_tableROB_Wyp_Synt_zes_obrLink30);
						tableROB_Wyp_Synt_zes_obrLink30.ReadMM_wrtsc_prz(row_tableROB_Wyp_Synt_zes_obrLink30);
						tableROB_Wyp_Synt_zes_obrLink30.ReadMM_roz(row_tableROB_Wyp_Synt_zes_obrLink30);
						tableROB_Wyp_Synt_zes_obrLink30.ReadMM_wrtsc_roz(row_tableROB_Wyp_Synt_zes_obrLink30);
						tableROB_Wyp_Synt_zes_obrLink30.ReadLIKW(row_tableROB_Wyp_Synt_zes_obrLink30);
						tableROB_Wyp_Synt_zes_obrLink30.ReadLIKW_wrtsc(row_tableROB_Wyp_Synt_zes_obrLink30);
					}
					else
					{
						// With no match, every field of the linked object is set to 0, 0m, false
						// or "". Values shown from the previously loaded record therefore do not
						// carry over.
						tableROB_Wyp_Synt_zes_obrLink30.ResetIdentity();
						tableROB_Wyp_Synt_zes_obrLink30.SyZak.SY_zakladu_Z = 0;
						tableROB_Wyp_Synt_zes_obrLink30.SyStan.Konto_anal_ = 0;
						tableROB_Wyp_Synt_zes_obrLink30.SyMod.Konto_anal_ = 0;
						tableROB_Wyp_Synt_zes_obrLink30.ZAP_POCZ.wartosc = 0m;
						tableROB_Wyp_Synt_zes_obrLink30.ZAP_KONC.wartosc = 0m;
						tableROB_Wyp_Synt_zes_obrLink30.PRZYCH.Tak_Nie_P = false;
						tableROB_Wyp_Synt_zes_obrLink30.PRZYCH_wrtsc.wartosc = 0m;
						tableROB_Wyp_Synt_zes_obrLink30.ROZCH.Tak_Nie_P = false;
						tableROB_Wyp_Synt_zes_obrLink30.ROZCH_wrtsc.wartosc = 0m;
						tableROB_Wyp_Synt_zes_obrLink30.ZAKUP_IM.Tak_Nie_P = false;
						tableROB_Wyp_Synt_zes_obrLink30.ZAKUP_KR.Tak_Nie_P = false;
						tableROB_Wyp_Synt_zes_obrLink30.ZAKUP_wrtsc.wartosc = 0m;
						tableROB_Wyp_Synt_zes_obrLink30.ZW_MAG.Tak_Nie_P = false;
						tableROB_Wyp_Synt_zes_obrLink30.ZW_MAG_wrtsc.wartosc = 0m;
						tableROB_Wyp_Synt_zes_obrLink30.MM_prz.Tak_Nie_P = false;
						tableROB_Wyp_Synt_zes_obrLink30.MM_wrtsc_prz.wartosc = 0m;
						tableROB_Wyp_Synt_zes_obrLink30.MM_roz.Tak_Nie_P = false;
						tableROB_Wyp_Synt_zes_obrLink30.MM_wrtsc_roz.wartosc = 0m;
						tableROB_Wyp_Synt_zes_obrLink30.LIKW.Tak_Nie_P = false;
						tableROB_Wyp_Synt_zes_obrLink30.LIKW_wrtsc.wartosc = 0m;
					}
				}

				// Source 53 is keyed only by SyZak and SyStan. Its result supplies NaStan.
				if (DataSource53tableStanKosz != null)
				{
					DataSource53tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink53.PrepareSyZak(tableKaWyp.SyZak.SY_zakladu_Z));
					DataSource53tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink53.PrepareSyZak(tableKaWyp.SyZak.SY_zakladu_Z));
					DataSource53tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink53.PrepareSyStan(tableKaWyp.SyStan.Konto_anal_));
					DataSource53tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink53.PrepareSyStan(tableKaWyp.SyStan.Konto_anal_));
					DataSource53tableStanKosz.ReinitSource();
				}

				if (DataSource53tableStanKosz != null)
				{
					if (DataSource53tableStanKosz.HasRow(0))
					{
						DataRowView row_tableStanKoszLink53 = DataSource53tableStanKosz.ReadRow(0);
						tableStanKoszLink53.ReadIdentity(row_tableStanKoszLink53);
						tableStanKoszLink53.ReadSyZak(row_tableStanKoszLink53);
						tableStanKoszLink53.ReadSyStan(row_tableStanKoszLink53);
						tableStanKoszLink53.ReadNaStan(row_tableStanKoszLink53);
					}
					else
					{
						// With no match, the identity, both keys and the name text are cleared.
						tableStanKoszLink53.ResetIdentity();
						tableStanKoszLink53.SyZak.SY_zakladu_Z = 0;
						tableStanKoszLink53.SyStan.Konto_anal_ = 0;
						tableStanKoszLink53.NaStan.nazwa = "";
					}
				}

				// Source 59 is filtered only by SyZak, so it depends on nothing but the first key
				// read from tableKaWyp.
				if (DataSource59tableSZakl != null)
				{
					DataSource59tableSZakl.AddQuery("SyZakMin", tableSZaklLink59.PrepareSyZak(tableKaWyp.SyZak.SY_zakladu_Z));
					DataSource59tableSZakl.AddQuery("SyZakMax", tableSZaklLink59.PrepareSyZak(tableKaWyp.SyZak.SY_zakladu_Z));
					DataSource59tableSZakl.ReinitSource();
				}

				if (DataSource59tableSZakl != null)
				{
					if (DataSource59tableSZakl.HasRow(0))
					{
						DataRowView row_tableSZaklLink59 = DataSource59tableSZakl.ReadRow(0);
						tableSZaklLink59.ReadIdentity(row_tableSZaklLink59);
						tableSZaklLink59.ReadSyZak(row_tableSZaklLink59);
						tableSZaklLink59.ReadNaZak(row_tableSZaklLink59);
						tableSZaklLink59.ReadAdZak(row_tableSZaklLink59);
					}
					else
					{
						// With no match, the key, NaZak.nazwa and AdZak.Ulica are cleared. Those
						// are the only fields this object reads.
						tableSZaklLink59.ResetIdentity();
						tableSZaklLink59.SyZak.SY_zakladu_Z = 0;
						tableSZaklLink59.NaZak.nazwa = "";
						tableSZaklLink59.AdZak.Ulica = "";
					}
				}

				// Source 65 takes all three keys, like source 30, but under parameter names
				// spelled SyMOdMin and SyMOdMax.
				if (DataSource65tableSMod != null)
				{
					DataSource65tableSMod.AddQuery("SyZakMin", tableSModLink65.PrepareSyZak(tableKaWyp.SyZak.SY_zakladu_Z));
					DataSource65tableSMod.AddQuery("SyZakMax", tableSModLink65.PrepareSyZak(tableKaWyp.SyZak.SY_zakladu_Z));
					DataSource65tableSMod.AddQuery("SyStanMin", tableSModLink65.PrepareSyStan(tableKaWyp.SyStan.Konto_anal_));
					DataSource65tableSMod.AddQuery("SyStanMax", tableSModLink65.PrepareSyStan(tableKaWyp.SyStan.Konto_anal_));
					DataSource65tableSMod.AddQuery("SyMOdMin", tableSModLink65.PrepareSyMOd(tableKaWyp.SyMOd.Konto_anal_));
					DataSource65tableSMod.AddQuery("SyMOdMax", tableSModLink65.PrepareSyMOd(tableKaWyp.SyMOd.Konto_anal_));
					DataSource65tableSMod.ReinitSource();
				}

				if (DataSource65tableSMod != null)
				{
					if (DataSource65tableSMod.HasRow(0))
					{
						DataRowView row_tableSModLink65 = DataSource65tableSMod.ReadRow(0);
						tableSModLink65.ReadIdentity(row_tableSModLink65);
						tableSModLink65.ReadSyZak(row_tableSModLink65);
						tableSModLink65.ReadSyStan(row_tableSModLink65);
						tableSModLink65.ReadSyMOd(row_tableSModLink65);
						tableSModLink65.ReadNaMOd(row_tableSModLink65);
					}
					else
					{
						// With no match, the three keys and NaMOd.nazwa are cleared.
						tableSModLink65.ResetIdentity();
						tableSModLink65.SyZak.SY_zakladu_Z = 0;
						tableSModLink65.SyStan.Konto_anal_ = 0;
						tableSModLink65.SyMOd.Konto_anal_ = 0;
						tableSModLink65.NaMOd.nazwa = "";
					}
				}

			}
			else
			{
				// Create mode never checks DataSourcetableKaWyp or RowNumber, so this branch
				// always ends with a true result.
				tableKaWyp.ResetIdentity();
				tableROB_Wyp_Synt_zes_obrLink30.ResetIdentity();
				tableStanKoszLink53.ResetIdentity();
				tableSZaklLink59.ResetIdentity();
				tableSModLink65.ResetIdentity();
				// The keys are set to 0 here, before the linked lookups below read them. Those
				// lookups therefore run with PrepareSyZak(0), PrepareSyStan(0) and PrepareSyMod(0)
				// or PrepareSyMOd(0).
				tableKaWyp.SyZak.SY_zakladu_Z = 0;
				tableKaWyp.SyStan.Konto_anal_ = 0;
				tableKaWyp.SyMOd.Konto_anal_ = 0;
				tableKaWyp.NaMat.NZ_asortymentu = "";
				tableKaWyp.WPrz01.wartosc = 0m;
				tableKaWyp.WPrz02.wartosc = 0m;
				tableKaWyp.WPrz03.wartosc = 0m;
				tableKaWyp.WPrz04.wartosc = 0m;
				tableKaWyp.WPrz05.wartosc = 0m;
				tableKaWyp.WPrz06.wartosc = 0m;
				tableKaWyp.WPrz07.wartosc = 0m;
				tableKaWyp.WPrz08.wartosc = 0m;
				tableKaWyp.WPrz09.wartosc = 0m;
				tableKaWyp.WPrz10.wartosc = 0m;
				tableKaWyp.WPrz11.wartosc = 0m;
				tableKaWyp.WPrz12.wartosc = 0m;
				tableKaWyp.WRoz01.wartosc = 0m;
				tableKaWyp.WRoz02.wartosc = 0m;
				tableKaWyp.WRoz03.wartosc = 0m;
				tableKaWyp.WRoz04.wartosc = 0m;
				tableKaWyp.WRoz05.wartosc = 0m;
				tableKaWyp.WRoz06.wartosc = 0m;
				tableKaWyp.WRoz07.wartosc = 0m;
				tableKaWyp.WRoz08.wartosc = 0m;
				tableKaWyp.WRoz09.wartosc = 0m;
				tableKaWyp.WRoz10.wartosc = 0m;
				tableKaWyp.WRoz11.wartosc = 0m;
				tableKaWyp.WRoz12.wartosc = 0m;
				tableKaWyp.WBORR.wartosc = 0m;

				// This lookup matches the one in the load branch, but it takes the zeroed keys. A
				// source row stored under key 0 would still be loaded.
				if (DataSource30tableROB_Wyp_Synt_zes_obr != null)
				{
					DataSource30tableROB_Wyp_Synt_zes_obr.AddQuery("SyZakMin", tableROB_Wyp_Synt_zes_obrLink30.PrepareSyZak(tableKaWyp.SyZak.SY_zakladu_Z));
					DataSource30tableROB_Wyp_Synt_zes_obr.AddQuery("SyZakMax", tableROB_Wyp_Synt_zes_obrLink30.PrepareSyZak(tableKaWyp.SyZak.SY_zakladu_Z));
					DataSource30tableROB_Wyp_Synt_zes_obr.AddQuery("SyStanMin", tableROB_Wyp_Synt_zes_obrLink30.PrepareSyStan(tableKaWyp.SyStan.Konto_anal_));
					DataSource30tableROB_Wyp_Synt_zes_obr.AddQuery("SyStanMax", tableROB_Wyp_Synt_zes_obrLink30.PrepareSyStan(tableKaWyp.SyStan.Konto_anal_));
					DataSource30tableROB_Wyp_Synt_zes_obr.AddQuery("SyModMin", tableROB_Wyp_Synt_zes_obrLink30.PrepareSyMod(tableKaWyp.SyMOd.Konto_anal_));
					DataSource30tableROB_Wyp_Synt_zes_obr.AddQuery("SyModMax", tableROB_Wyp_Synt_zes_obrLink30.PrepareSyMod(tableKaWyp.SyMOd.Konto_anal_));
					DataSource30tableROB_Wyp_Synt_zes_obr.ReinitSource();
				}

				// If nothing matches the zero keys, the object is blanked the same way as in the
				// load branch.
				if (DataSource30tableROB_Wyp_Synt_zes_obr != null)
				{
					if (DataSource30tableROB_Wyp_Synt_zes_obr.HasRow(0))
					{
						DataRowView row_tableROB_Wyp_Synt_zes_obrLink30 = DataSource30tableROB_Wyp_Synt_zes_obr.ReadRow(0);
						tableROB_Wyp_Synt_zes_obrLink30.ReadIdentity(row_tableROB_Wyp_Synt_zes_obrLink30);
						tableROB_Wyp_Synt_zes_obrLink30.ReadSyZak(row_tableROB_Wyp_Synt_zes_obrLink30);
						tableROB_Wyp_Synt_zes_obrLink30.ReadSyStan(row_tableROB_Wyp_Synt_zes_obrLink30);
						tableROB_Wyp_Synt_zes_obrLink30.ReadSyMod(row_tableROB_Wyp_Synt_zes_obrLink30);
						tableROB_Wyp_Synt_zes_obrLink30.ReadZAP_POCZ(row_tableROB_Wyp_Synt_zes_obrLink30);
						tableROB_Wyp_Synt_zes_obrLink30.ReadZAP_KONC(row_tableROB_Wyp_Synt_zes_obrLink30);
						tableROB_Wyp_Synt_zes_obrLink30.ReadPRZYCH(row_tableROB_Wyp_Synt_zes_obrLink30);
						tableROB_Wyp_Synt_zes_obrLink30.ReadPRZYCH_wrtsc(row_tableROB_Wyp_Synt_zes_obrLink30);
						tableROB_Wyp_Synt_zes_obrLink30.ReadROZCH(row_tableROB_Wyp_Synt_zes_obrLink30);
						tableROB_Wyp_Synt_zes_obrLink30.ReadROZCH_wrtsc(row_tableROB_Wyp_Synt_zes_obrLink30);
						tableROB_Wyp_Synt_zes_obrLink30.ReadZAKUP_IM(row_tableROB_Wyp_Synt_zes_obrLink30);
						tableROB_Wyp_Synt_zes_obrLink30.ReadZAKUP_KR(row_tableROB_Wyp_Synt_zes_obrLink30);
						tableROB_Wyp_Synt_zes_obrLink30.ReadZAKUP_wrtsc(row_tableROB_Wyp_Synt_zes_obrLink30);
						tableROB_Wyp_Synt_zes_obrLink30.ReadZW_MAG(row_tableROB_Wyp_Synt_zes_obrLink30);
						tableROB_Wyp_Synt_zes_obrLink30.ReadZW_MAG_wrtsc(row_tableROB_Wyp_Synt_zes_obrLink30);
						tableROB_Wyp_Synt_zes_obrLink30.ReadMM_prz(row_tableROB_Wyp_Synt_zes_obrLink30);
						tableROB_Wyp_Synt_zes_obrLink30.ReadMM_wrtsc_prz(row_tableROB_Wyp_Synt_zes_obrLink30);
						tableROB_Wyp_Synt_zes_obrLink30.ReadMM_roz(row_tableROB_Wyp_Synt_zes_obrLink30);
						tableROB_Wyp_Synt_zes_obrLink30.ReadMM_wrtsc_roz(row_tableROB_Wyp_Synt_zes_obrLink30);
						tableROB_Wyp_Synt_zes_obrLink30.ReadLIKW(row_tableROB_Wyp_Synt_zes_obrLink30);
						tableROB_Wyp_Synt_zes_obrLink30.ReadLIKW_wrtsc(row_tableROB_Wyp_Synt_zes_obrLink30);
					}
					else
					{
						tableROB_Wyp_Synt_zes_obrLink30.ResetIdentity();
						tableROB_Wyp_Synt_zes_obrLink30.SyZak.SY_zakladu_Z = 0;
						tableROB_Wyp_Synt_zes_obrLink30.SyStan.Konto_anal_ = 0;
						tableROB_Wyp_Synt_zes_obrLink30.SyMod.Konto_anal_ = 0;
						tableROB_Wyp_Synt_zes_obrLink30.ZAP_POCZ.wartosc = 0m;
						tableROB_Wyp_Synt_zes_obrLink30.ZAP_KONC.wartosc = 0m;
						tableROB_Wyp_Synt_zes_obrLink30.PRZYCH.Tak_Nie_P = false;
						tableROB_Wyp_Synt_zes_obrLink30.PRZYCH_wrtsc.wartosc = 0m;
						tableROB_Wyp_Synt_zes_obrLink30.ROZCH.Tak_Nie_P = false;
						tableROB_Wyp_Synt_zes_obrLink30.ROZCH_wrtsc.wartosc = 0m;
						tableROB_Wyp_Synt_zes_obrLink30.ZAKUP_IM.Tak_Nie_P = false;
						tableROB_Wyp_Synt_zes_obrLink30.ZAKUP_KR.Tak_Nie_P = false;
						tableROB_Wyp_Synt_zes_obrLink30.ZAKUP_wrtsc.wartosc = 0m;
						tableROB_Wyp_Synt_zes_obrLink30.ZW_MAG.Tak_Nie_P = false;
						tableROB_Wyp_Synt_zes_obrLink30.ZW_MAG_wrtsc.wartosc = 0m;
						tableROB_Wyp_Synt_zes_obrLink30.MM_prz.Tak_Nie_P = false;
						tableROB_Wyp_Synt_zes_obrLink30.MM_wrtsc_prz.wartosc = 0m;
						tableROB_Wyp_Synt_zes_obrLink30.MM_roz.Tak_Nie_P = false;
						tableROB_Wyp_Synt_zes_obrLink30.MM_wrtsc_roz.wartosc = 0m;
						tableROB_Wyp_Synt_zes_obrLink30.LIKW.Tak_Nie_P = false;
						tableROB_Wyp_Synt_zes_obrLink30.LIKW_wrtsc.wartosc = 0m;
					}
				}

				// Source 53 is queried again with the zeroed SyZak and SyStan.
				if (DataSource53tableStanKosz != null)
				{
					DataSource53tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink53.PrepareSyZak(tableKaWyp.SyZak.SY_zakladu_Z));
					DataSource53tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink53.PrepareSyZak(tableKaWyp.SyZak.SY_zakladu_Z));
					DataSource53tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink53.PrepareSyStan(tableKaWyp.SyStan.Konto_anal_));
					DataSource53tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink53.PrepareSyStan(tableKaWyp.SyStan.Konto_anal_));
					DataSource53tableStanKosz.ReinitSource();
				}

				if (DataSource53tableStanKosz != null)
				{
					if (DataSource53tableStanKosz.HasRow(0))
					{
						DataRowView row_tableStanKoszLink53 = DataSource53tableStanKosz.ReadRow(0);
						tableStanKoszLink53.ReadIdentity(row_tableStanKoszLink53);
						tableStanKoszLink53.ReadSyZak(row_tableStanKoszLink53);
						tableStanKoszLink53.ReadSyStan(row_tableStanKoszLink53);
						tableStanKoszLink53.ReadNaStan(row_tableStanKoszLink53);
					}
					else
					{
						tableStanKoszLink53.ResetIdentity();
						tableStanKoszLink53.SyZak.SY_zakladu_Z = 0;
						tableStanKoszLink53.SyStan.Konto_anal_ = 0;
						tableStanKoszLink53.NaStan.nazwa = "";
					}
				}

				// Source 59 is queried again with the zeroed SyZak.
				if (DataSource59tableSZakl != null)
				{
					DataSource59tableSZakl.AddQuery("SyZakMin", tableSZaklLink59.PrepareSyZak(tableKaWyp.SyZak.SY_zakladu_Z));
					DataSource59tableSZakl.AddQuery("SyZakMax", tableSZaklLink59.PrepareSyZak(tableKaWyp.SyZak.SY_zakladu_Z));
					DataSource59tableSZakl.ReinitSource();
				}

				if (DataSource59tableSZakl != null)
				{
					if (DataSource59tableSZakl.HasRow(0))
					{
						DataRowView row_tableSZaklLink59 = DataSource59tableSZakl.ReadRow(0);
						tableSZaklLink59.ReadIdentity(row_tableSZaklLink59);
						tableSZaklLink59.ReadSyZak(row_tableSZaklLink59);
						tableSZaklLink59.ReadNaZak(row_tableSZaklLink59);
						tableSZaklLink59.ReadAdZak(row_tableSZaklLink59);
					}
					else
					{
						tableSZaklLink59.ResetIdentity();
						tableSZaklLink59.SyZak.SY_zakladu_Z = 0;
						tableSZaklLink59.NaZak.nazwa = "";
						tableSZaklLink59.AdZak.Ulica = "";
					}
				}

				// Source 65 is queried again with all three zeroed keys.
				if (DataSource65tableSMod != null)
				{
					DataSource65tableSMod.AddQuery("SyZakMin", tableSModLink65.PrepareSyZak(tableKaWyp.SyZak.SY_zakladu_Z));
					DataSource65tableSMod.AddQuery("SyZakMax", tableSModLink65.PrepareSyZak(tableKaWyp.SyZak.SY_zakladu_Z));
					DataSource65tableSMod.AddQuery("SyStanMin", tableSModLink65.PrepareSyStan(tableKaWyp.SyStan.Konto_anal_));
					DataSource65tableSMod.AddQuery("SyStanMax", tableSModLink65.PrepareSyStan(tableKaWyp.SyStan.Konto_anal_));
					DataSource65tableSMod.AddQuery("SyMOdMin", tableSModLink65.PrepareSyMOd(tableKaWyp.SyMOd.Konto_anal_));
					DataSource65tableSMod.AddQuery("SyMOdMax", tableSModLink65.PrepareSyMOd(tableKaWyp.SyMOd.Konto_anal_));
					DataSource65tableSMod.ReinitSource();
				}

				if (DataSource65tableSMod != null)
				{
					if (DataSource65tableSMod.HasRow(0))
					{
						DataRowView row_tableSModLink65 = DataSource65tableSMod.ReadRow(0);
						tableSModLink65.ReadIdentity(row_tableSModLink65);
						tableSModLink65.ReadSyZak(row_tableSModLink65);
						tableSModLink65.ReadSyStan(row_tableSModLink65);
						tableSModLink65.ReadSyMOd(row_tableSModLink65);
						tableSModLink65.ReadNaMOd(row_tableSModLink65);
					}
					else
					{
						tableSModLink65.ResetIdentity();
						tableSModLink65.SyZak.SY_zakladu_Z = 0;
						tableSModLink65.SyStan.Konto_anal_ = 0;
						tableSModLink65.SyMOd.Konto_anal_ = 0;
						tableSModLink65.NaMOd.nazwa = "";
					}
				}

			}

			// Reached by both branches once all linked objects are filled or blanked.
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles at most one key from this form's buffer, then recurses to take the next. It
		/// stops when the buffer is empty, when keys cannot be accepted, or when a next-field move
		/// succeeds without sendKeyBack. Because of the recursion, the call depth grows with the
		/// number of buffered keys.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// Each non-null child task or program gets ProcessKeys before this form reads the
				// buffer. Their return values are not used.
				if (TaskIlosci_i_wartosci != null)
				{
					TaskIlosci_i_wartosci.ProcessKeys(sendKeyBack);
				}
				if (TaskPoczatek_strony != null)
				{
					TaskPoczatek_strony.ProcessKeys(sendKeyBack);
				}
				if (ProgiNaglowek_wydruku_WYDRUK != null)
				{
					ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
				}
				if (ProgCentruj_tekst_PROC != null)
				{
					ProgCentruj_tekst_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgStopka_wydruku_EMAT_PROC != null)
				{
					ProgStopka_wydruku_EMAT_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgiTN_decyzja != null)
				{
					ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				}
				if (ProgGrupy_Zdarzen_F5 != null)
				{
					ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				}
				// If the execution control refuses keys for this form, the buffer is cleared. The
				// keys are discarded rather than kept for later, and the recursion stops.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}

				// DisableKeys stays true while one key is handled. The finally block clears it on
				// every exit from the try, including the early returns.
				executionControl.DisableKeys = true;
				// Peeking first means an empty buffer ends processing without removing anything.
				// The finally block still clears DisableKeys.
				string keys = Keyboard.PeekKeyBuffer(); if (string.IsNullOrEmpty(keys)) { return false; }
				// PoolKeyBuffer removes what is taken, so the recursive call below sees the rest
				// of the buffer.
				keys = Keyboard.PoolKeyBuffer();


				// The main program handles keys ahead of this form's events. When it reports them
				// handled, keys becomes null. That null marks the key as consumed and keeps it
				// from being sent back at the end.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(keys, this)) { keys = null; }

				// Close terminates the form and consumes the key.
				if (Keyboard.IsEventKey(keys, EventDefs.EventClose)) { Terminate(); keys = null; }
				// Cancel reloads from scratch: the database is reinitialized and row 0 is loaded
				// again. Controls are rebound only if the load succeeds. Otherwise the form
				// terminates.
				if (Keyboard.IsEventKey(keys, EventDefs.EventCancel))
				{
					// InitDatabase runs before RowLoadData(0), so the reload reads from the
					// freshly initialized sources.
					InitDatabase();
					if (RowLoadData(0)) { BindControls(); }
					else { Terminate(); }
					keys = null;
				}


				// Exit behaves the same as close.
				if (Keyboard.IsEventKey(keys, EventDefs.EventExit)) { Terminate(); keys = null; }
				// Refresh follows the same reinitialize, reload row 0 and rebind-or-terminate
				// sequence as cancel.
				if (Keyboard.IsEventKey(keys, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0)) { BindControls(); }
					else { Terminate(); }
					keys = null;
				}
				// On previous-field, focus moves back with Shift+Tab only when the active control
				// does not take the key itself. The key is consumed either way.
				if (Keyboard.IsEventKey(keys, EventDefs.EventPreviousField)) { if (!Keyboard.AcceptsKey(keys, ActiveControl)) { Keyboard.SendShiftTabKey(); }; keys = null; }
				// Next-field returns true at once when the active control does not take the key,
				// SelectNextControl succeeds and sendKeyBack is false. That path skips the
				// recursive call. In every other case the key is consumed and processing
				// continues.
				if (Keyboard.IsEventKey(keys, EventDefs.EventNextField)) { if (!Keyboard.AcceptsKey(keys, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) { return true; }; keys = null; }
				// Keys still unhandled go to the global handler. Its result decides whether
				// anything remains to send back.
				keys = GlobalEventHandler.HandleGlobalEvents(keys);
				// With sendKeyBack set, a leftover key is sent back to the keyboard instead of
				// being dropped.
				if (sendKeyBack && keys != null) { Keyboard.SendKeys(keys); }
			}
			finally
			{
				// Clearing DisableKeys here means a return from inside the try never leaves keys
				// blocked.
				executionControl.DisableKeys = false;
			}
			// The recursive call takes the next buffered key once DisableKeys has been cleared.
			// The inner call's result is ignored.
			ProcessKeys(sendKeyBack);
			// A call that reaches this point reports false, whatever the recursive call returned.
			return false;
		}
	} // end of class Wydruk
} // namespace EMat.Syntet_zest_obrot_i_stanPROG
