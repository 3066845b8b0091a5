/*
 * Looks up one cost row matching the current document's keys and copies it into
 * tableStanKoszMPKLink212. LoadTableRow212tableStanKoszMPK passes five key values taken from
 * tableDokoperLink8 (and tableSDokLink172 for the first key) as query parameters, reloads
 * DataSource212tableStanKoszMPK, then either reads row 0 or zeroes every field. v_jest_StanKoszMPK
 * records which of the two happened, for other code of the form to check.
 */
using System.Data;
using System.Data.Common;
using System.Windows.Forms;
using KMPRuntime.Database;
using LannoDex;
namespace EMat.Przekazanie_na_kart_mag_PROG
{
	public partial class Dokument : Form
	{

		/// <summary>
		/// Call after tableDokoperLink8 and tableSDokLink172 hold the current values, since the
		/// parameters are read from them at call time.
		/// </summary>
		private void LoadTableRow212tableStanKoszMPK(){
			if(DataSource212tableStanKoszMPK!=null){
				// The SyZak key depends on SprzKr.Tak_Nie_P: when true it is SyZak.SY_zakladu_Z,
				// otherwise Partner.Konto_anal_. The Min and Max parameters of each pair get the
				// same value, so each range is a single key value.
				DataSource212tableStanKoszMPK.AddQuery("SyZakMin",tableStanKoszMPKLink212.PrepareSyZak((decimal)(tableSDokLink172.SprzKr.Tak_Nie_P?tableDokoperLink8.SyZak.SY_zakladu_Z:tableDokoperLink8.Partner.Konto_anal_)));
				DataSource212tableStanKoszMPK.AddQuery("SyZakMax",tableStanKoszMPKLink212.PrepareSyZak((decimal)(tableSDokLink172.SprzKr.Tak_Nie_P?tableDokoperLink8.SyZak.SY_zakladu_Z:tableDokoperLink8.Partner.Konto_anal_)));
				// SyStan, MPK1, MPK2 and MPK3 each take their key from a different field of
				// tableDokoperLink8, cast to decimal before preparing.
				DataSource212tableStanKoszMPK.AddQuery("SyStanMin",tableStanKoszMPKLink212.PrepareSyStan((decimal)tableDokoperLink8.SyStan.Konto_anal_));
				DataSource212tableStanKoszMPK.AddQuery("SyStanMax",tableStanKoszMPKLink212.PrepareSyStan((decimal)tableDokoperLink8.SyStan.Konto_anal_));
				DataSource212tableStanKoszMPK.AddQuery("MPK1Min",tableStanKoszMPKLink212.PrepareMPK1((decimal)tableDokoperLink8.MPK1.Konto_synt_));
				DataSource212tableStanKoszMPK.AddQuery("MPK1Max",tableStanKoszMPKLink212.PrepareMPK1((decimal)tableDokoperLink8.MPK1.Konto_synt_));
				DataSource212tableStanKoszMPK.AddQuery("MPK2Min",tableStanKoszMPKLink212.PrepareMPK2((decimal)tableDokoperLink8.MPK2.Konto_subs_));
				DataSource212tableStanKoszMPK.AddQuery("MPK2Max",tableStanKoszMPKLink212.PrepareMPK2((decimal)tableDokoperLink8.MPK2.Konto_subs_));
				DataSource212tableStanKoszMPK.AddQuery("MPK3Min",tableStanKoszMPKLink212.PrepareMPK3((decimal)tableDokoperLink8.MPK3.Konto_anal_));
				DataSource212tableStanKoszMPK.AddQuery("MPK3Max",tableStanKoszMPKLink212.PrepareMPK3((decimal)tableDokoperLink8.MPK3.Konto_anal_));
				// Runs only after all ten parameters are added, so the reload uses the complete
				// key set.
				DataSource212tableStanKoszMPK.ReinitSource();
			}
			// If the source is null, nothing is read or reset, and both the link fields and
			// v_jest_StanKoszMPK keep their earlier values.
			if(DataSource212tableStanKoszMPK!=null){
				// Only row 0 is read; any further rows returned are ignored.
				if(DataSource212tableStanKoszMPK.HasRow(0)){
					DataRowView row212 = DataSource212tableStanKoszMPK.ReadRow(0);
					// Identity, the five keys, and the twelve Koszt and twelve Przych values are
					// all copied from the same row.
					tableStanKoszMPKLink212.ReadIdentity(row212);
					tableStanKoszMPKLink212.ReadSyZak(row212);
					tableStanKoszMPKLink212.ReadSyStan(row212);
					tableStanKoszMPKLink212.ReadMPK1(row212);
					tableStanKoszMPKLink212.ReadMPK2(row212);
					tableStanKoszMPKLink212.ReadMPK3(row212);
					tableStanKoszMPKLink212.ReadKoszt01(row212);
					tableStanKoszMPKLink212.ReadKoszt02(row212);
					tableStanKoszMPKLink212.ReadKoszt03(row212);
					tableStanKoszMPKLink212.ReadKoszt04(row212);
					tableStanKoszMPKLink212.ReadKoszt05(row212);
					tableStanKoszMPKLink212.ReadKoszt06(row212);
					tableStanKoszMPKLink212.ReadKoszt07(row212);
					tableStanKoszMPKLink212.ReadKoszt08(row212);
					tableStanKoszMPKLink212.ReadKoszt09(row212);
					tableStanKoszMPKLink212.ReadKoszt10(row212);
					tableStanKoszMPKLink212.ReadKoszt11(row212);
					tableStanKoszMPKLink212.ReadKoszt12(row212);
					tableStanKoszMPKLink212.ReadPrzych01(row212);
					tableStanKoszMPKLink212.ReadPrzych02(row212);
					tableStanKoszMPKLink212.ReadPrzych03(row212);
					tableStanKoszMPKLink212.ReadPrzych04(row212);
					tableStanKoszMPKLink212.ReadPrzych05(row212);
					tableStanKoszMPKLink212.ReadPrzych06(row212);
					tableStanKoszMPKLink212.ReadPrzych07(row212);
					tableStanKoszMPKLink212.ReadPrzych08(row212);
					tableStanKoszMPKLink212.ReadPrzych09(row212);
					tableStanKoszMPKLink212.ReadPrzych10(row212);
					tableStanKoszMPKLink212.ReadPrzych11(row212);
					tableStanKoszMPKLink212.ReadPrzych12(row212);
					v_jest_StanKoszMPK = true;
				}else{
					// When no row matches, the identity is reset and the five keys and all 24
					// values are set to zero, so no figures from an earlier lookup stay in
					// tableStanKoszMPKLink212.
					tableStanKoszMPKLink212.ResetIdentity();
					tableStanKoszMPKLink212.SyZak.SY_zakladu_Z=0;
					tableStanKoszMPKLink212.SyStan.Konto_anal_=0;
					tableStanKoszMPKLink212.MPK1.Konto_synt_=0;
					tableStanKoszMPKLink212.MPK2.Konto_subs_=0;
					tableStanKoszMPKLink212.MPK3.Konto_anal_=0;
					tableStanKoszMPKLink212.Koszt01.wartosc=0M;
					tableStanKoszMPKLink212.Koszt02.wartosc=0M;
					tableStanKoszMPKLink212.Koszt03.wartosc=0M;
					tableStanKoszMPKLink212.Koszt04.wartosc=0M;
					tableStanKoszMPKLink212.Koszt05.wartosc=0M;
					tableStanKoszMPKLink212.Koszt06.wartosc=0M;
					tableStanKoszMPKLink212.Koszt07.wartosc=0M;
					tableStanKoszMPKLink212.Koszt08.wartosc=0M;
					tableStanKoszMPKLink212.Koszt09.wartosc=0M;
					tableStanKoszMPKLink212.Koszt10.wartosc=0M;
					tableStanKoszMPKLink212.Koszt11.wartosc=0M;
					tableStanKoszMPKLink212.Koszt12.wartosc=0M;
					tableStanKoszMPKLink212.Przych01.wartosc=0M;
					tableStanKoszMPKLink212.Przych02.wartosc=0M;
					tableStanKoszMPKLink212.Przych03.wartosc=0M;
					tableStanKoszMPKLink212.Przych04.wartosc=0M;
					tableStanKoszMPKLink212.Przych05.wartosc=0M;
					tableStanKoszMPKLink212.Przych06.wartosc=0M;
					tableStanKoszMPKLink212.Przych07.wartosc=0M;
					tableStanKoszMPKLink212.Przych08.wartosc=0M;
					tableStanKoszMPKLink212.Przych09.wartosc=0M;
					tableStanKoszMPKLink212.Przych10.wartosc=0M;
					tableStanKoszMPKLink212.Przych11.wartosc=0M;
					tableStanKoszMPKLink212.Przych12.wartosc=0M;
					// False here means the key values were not found, unlike the null-source case,
					// which leaves the flag unchanged.
					v_jest_StanKoszMPK=false;
				}
			}
		}
	}
}
