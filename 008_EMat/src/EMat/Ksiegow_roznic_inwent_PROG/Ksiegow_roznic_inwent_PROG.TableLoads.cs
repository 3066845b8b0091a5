/*
 * Loads one row each from tableSZakl, tableSMag, tableDokoper, tableSDokM and tableSDok, using the
 * window's current key fields (ve_Zak, ve_Mag, ve_SyDok_ND/NW, ve_NrDok_ND/NW and, for
 * tableDokoper, Rok and Miesiac of tableParEmatLink106). Each loader follows the same pattern: it
 * adds query parameters, calls ReinitSource, then copies row 0 into its table link or resets that
 * link's fields to 0, "" or false. Most loaders also set a v_jest_* or vs_DokWMag* flag that
 * records whether a row was found. The field-change handlers in this class call these loaders
 * first and BindControls after, so the link values and flags are current when the controls are
 * bound.
 */
using System.Data;

namespace EMat.Ksiegow_roznic_inwent_PROG {
    partial class Ksiegow_roznic_inwent_PROG {
		/// <summary>
		/// Załaduj tablele:
		/// tableSZakl
		/// </summary>
		private void LoadTableRow115tableSZakl() {
////Gdy brak SY_zakl:
			if (DataSource115tableSZakl != null) {
				// Each key is passed twice, as SyZakMin and SyZakMax, with the same prepared value
				// taken from ve_Zak.SY_zakladu_Z.
				DataSource115tableSZakl.AddQuery("SyZakMin", tableSZaklLink115.PrepareSyZak(ve_Zak.SY_zakladu_Z));
				DataSource115tableSZakl.AddQuery("SyZakMax", tableSZaklLink115.PrepareSyZak(ve_Zak.SY_zakladu_Z));
				// ReinitSource runs only after every parameter for this lookup has been added.
				DataSource115tableSZakl.ReinitSource();
			}
			// If the data source is null, both blocks are skipped, so tableSZaklLink115 and
			// v_jest_Zak keep whatever values they already had.
			if (DataSource115tableSZakl != null)
				if (DataSource115tableSZakl.HasRow(0)) {
					// Only the first row is read; any further rows the source returns are ignored.
					DataRowView dataRow = DataSource115tableSZakl.ReadRow(0);
					tableSZaklLink115.ReadIdentity(dataRow);
					tableSZaklLink115.ReadSyZak(dataRow);
					tableSZaklLink115.ReadNaZak(dataRow);
					// Recording whether a row was found lets code that reads v_jest_Zak tell a
					// real SY_zakladu_Z value apart from the reset value 0.
					v_jest_Zak = true;
				}
					else {
						// When no row matches, the link is cleared to neutral values so that
						// fields left over from an earlier lookup are not shown.
						tableSZaklLink115.ResetIdentity();
						tableSZaklLink115.SyZak.SY_zakladu_Z = 0;
						tableSZaklLink115.NaZak.nazwa = "";
						v_jest_Zak = false;
					}
		}
		/// <summary>
		/// Załaduj tablele:
		/// tableSMag
		/// </summary>
		private void LoadTableRow120tableSMag() {
////Gdy brak SY_zakl, SY_mag:
			if (DataSource120tableSMag != null) {
				// The tableSMag lookup is keyed on two fields, ve_Zak and ve_Mag, each given as a
				// Min and Max pair with the same value.
				DataSource120tableSMag.AddQuery("SyZakMin", tableSMagLink120.PrepareSyZak(ve_Zak.SY_zakladu_Z));
				DataSource120tableSMag.AddQuery("SyZakMax", tableSMagLink120.PrepareSyZak(ve_Zak.SY_zakladu_Z));
				// This uses the current ve_Mag.SY_magazynu_Z. A change to ve_Mag therefore needs
				// this loader to run again before the new row is visible.
				DataSource120tableSMag.AddQuery("SyMagMin", tableSMagLink120.PrepareSyMag(ve_Mag.SY_magazynu_Z));
				DataSource120tableSMag.AddQuery("SyMagMax", tableSMagLink120.PrepareSyMag(ve_Mag.SY_magazynu_Z));
				DataSource120tableSMag.ReinitSource();
			}
			// This has the same null guard as the other loaders: with no data source, the link and
			// v_jest_Mag stay unchanged.
			if (DataSource120tableSMag != null)
				if (DataSource120tableSMag.HasRow(0)) {
					DataRowView dataRow = DataSource120tableSMag.ReadRow(0);
					tableSMagLink120.ReadIdentity(dataRow);
					tableSMagLink120.ReadSyZak(dataRow);
					tableSMagLink120.ReadSyMag(dataRow);
					tableSMagLink120.ReadNaMag(dataRow);
					v_jest_Mag = true;
				}
					else {
						// SyZak, SyMag and NaMag are all reset, and v_jest_Mag becomes false.
						tableSMagLink120.ResetIdentity();
						tableSMagLink120.SyZak.SY_zakladu_Z = 0;
						tableSMagLink120.SyMag.SY_magazynu_Z = 0;
						tableSMagLink120.NaMag.nazwa = "";
						v_jest_Mag = false;
					}
		}
		/// <summary>
		/// Załaduj tablele:
		/// tableDokoper
		/// </summary>
		private void LoadTableRow138tableDokoper() {
////Gdy brak Rok, Mies, SY_zakl, SY_mag, SY_dok, NR_dok:
			if (DataSource138tableDokoper != null) {
				// The period keys come from tableParEmatLink106, not from ve_Rok or ve_Mc. This is
				// why the Rok and Miesiac handlers on tableParEmatLink106 reload this row.
				DataSource138tableDokoper.AddQuery("RokMin", tableDokoperLink138.PrepareRok(tableParEmatLink106.Rok.Rok));
				DataSource138tableDokoper.AddQuery("RokMax", tableDokoperLink138.PrepareRok(tableParEmatLink106.Rok.Rok));
				// Example: if tableParEmatLink106.Miesiac is 3, then MiesMin and MiesMax both
				// receive PrepareMies(3).
				DataSource138tableDokoper.AddQuery("MiesMin", tableDokoperLink138.PrepareMies(tableParEmatLink106.Miesiac));
				DataSource138tableDokoper.AddQuery("MiesMax", tableDokoperLink138.PrepareMies(tableParEmatLink106.Miesiac));
				DataSource138tableDokoper.AddQuery("SyZakMin", tableDokoperLink138.PrepareSyZak(ve_Zak.SY_zakladu_Z));
				DataSource138tableDokoper.AddQuery("SyZakMax", tableDokoperLink138.PrepareSyZak(ve_Zak.SY_zakladu_Z));
				DataSource138tableDokoper.AddQuery("SyMagMin", tableDokoperLink138.PrepareSyMag(ve_Mag.SY_magazynu_Z));
				DataSource138tableDokoper.AddQuery("SyMagMax", tableDokoperLink138.PrepareSyMag(ve_Mag.SY_magazynu_Z));
				// This row is keyed on the _ND pair, ve_SyDok_ND and ve_NrDok_ND.
				// LoadTableRow149tableDokoper uses the _NW pair for the same six keys.
				DataSource138tableDokoper.AddQuery("SyDokMin", tableDokoperLink138.PrepareSyDok(ve_SyDok_ND.SY_dokumentu_Z));
				DataSource138tableDokoper.AddQuery("SyDokMax", tableDokoperLink138.PrepareSyDok(ve_SyDok_ND.SY_dokumentu_Z));
				DataSource138tableDokoper.AddQuery("NrDokMin", tableDokoperLink138.PrepareNrDok(ve_NrDok_ND.NR_dokumentu));
				DataSource138tableDokoper.AddQuery("NrDokMax", tableDokoperLink138.PrepareNrDok(ve_NrDok_ND.NR_dokumentu));
				// All twelve parameters (six keys, each given as Min and Max) are set before the
				// source is re-initialised.
				DataSource138tableDokoper.ReinitSource();
			}
			if (DataSource138tableDokoper != null)
				if (DataSource138tableDokoper.HasRow(0)) {
					// Nine fields are copied from the row, including PrzeTran and Tresc, which are
					// not query keys.
					DataRowView dataRow = DataSource138tableDokoper.ReadRow(0);
					tableDokoperLink138.ReadIdentity(dataRow);
					tableDokoperLink138.ReadRok(dataRow);
					tableDokoperLink138.ReadMies(dataRow);
					tableDokoperLink138.ReadSyZak(dataRow);
					tableDokoperLink138.ReadSyMag(dataRow);
					tableDokoperLink138.ReadSyDok(dataRow);
					tableDokoperLink138.ReadNrDok(dataRow);
					tableDokoperLink138.ReadPrzeTran(dataRow);
					tableDokoperLink138.ReadTresc(dataRow);
					// v_jest_Nied is true only when a tableDokoper row exists for all six _ND
					// keys.
					v_jest_Nied = true;
				}
					else {
						// Each of the eight copied fields is reset. SyDok is cleared to "" because
						// SY_dokumentu_Z is a string, while the other keys are cleared to 0.
						tableDokoperLink138.ResetIdentity();
						tableDokoperLink138.Rok.Rok = 0;
						tableDokoperLink138.Mies = 0;
						tableDokoperLink138.SyZak.SY_zakladu_Z = 0;
						tableDokoperLink138.SyMag.SY_magazynu_Z = 0;
						tableDokoperLink138.SyDok.SY_dokumentu_Z = "";
						tableDokoperLink138.NrDok.NR_dokumentu = 0;
						// Flags are reset to false, so a missing row reads as PrzeTran not set.
						tableDokoperLink138.PrzeTran.Tak_Nie_P = false;
						tableDokoperLink138.Tresc.Tresc = "";
						v_jest_Nied = false;
					}
		}
		/// <summary>
		/// Załaduj tablele:
		/// tableDokoper
		/// </summary>
		private void LoadTableRow149tableDokoper() {
////Gdy brak Rok, Mies, SY_zakl, SY_mag, SY_dok, NR_dok:
			if (DataSource149tableDokoper != null) {
				// The period parameters come from the same tableParEmatLink106 source as in
				// LoadTableRow138tableDokoper, so both tableDokoper rows refer to one period.
				DataSource149tableDokoper.AddQuery("RokMin", tableDokoperLink149.PrepareRok(tableParEmatLink106.Rok.Rok));
				DataSource149tableDokoper.AddQuery("RokMax", tableDokoperLink149.PrepareRok(tableParEmatLink106.Rok.Rok));
				DataSource149tableDokoper.AddQuery("MiesMin", tableDokoperLink149.PrepareMies(tableParEmatLink106.Miesiac));
				DataSource149tableDokoper.AddQuery("MiesMax", tableDokoperLink149.PrepareMies(tableParEmatLink106.Miesiac));
				DataSource149tableDokoper.AddQuery("SyZakMin", tableDokoperLink149.PrepareSyZak(ve_Zak.SY_zakladu_Z));
				DataSource149tableDokoper.AddQuery("SyZakMax", tableDokoperLink149.PrepareSyZak(ve_Zak.SY_zakladu_Z));
				DataSource149tableDokoper.AddQuery("SyMagMin", tableDokoperLink149.PrepareSyMag(ve_Mag.SY_magazynu_Z));
				DataSource149tableDokoper.AddQuery("SyMagMax", tableDokoperLink149.PrepareSyMag(ve_Mag.SY_magazynu_Z));
				// The _NW document type and number are the only parameters that differ from
				// LoadTableRow138tableDokoper.
				DataSource149tableDokoper.AddQuery("SyDokMin", tableDokoperLink149.PrepareSyDok(ve_SyDok_NW.SY_dokumentu_Z));
				DataSource149tableDokoper.AddQuery("SyDokMax", tableDokoperLink149.PrepareSyDok(ve_SyDok_NW.SY_dokumentu_Z));
				DataSource149tableDokoper.AddQuery("NrDokMin", tableDokoperLink149.PrepareNrDok(ve_NrDok_NW.NR_dokumentu));
				DataSource149tableDokoper.AddQuery("NrDokMax", tableDokoperLink149.PrepareNrDok(ve_NrDok_NW.NR_dokumentu));
				// Update_ve_NrDok_NW calls only this loader and then BindControls. A change to the
				// _NW number therefore leaves the _ND row untouched.
				DataSource149tableDokoper.ReinitSource();
			}
			if (DataSource149tableDokoper != null)
				if (DataSource149tableDokoper.HasRow(0)) {
					DataRowView dataRow = DataSource149tableDokoper.ReadRow(0);
					tableDokoperLink149.ReadIdentity(dataRow);
					tableDokoperLink149.ReadRok(dataRow);
					tableDokoperLink149.ReadMies(dataRow);
					tableDokoperLink149.ReadSyZak(dataRow);
					tableDokoperLink149.ReadSyMag(dataRow);
					tableDokoperLink149.ReadSyDok(dataRow);
					tableDokoperLink149.ReadNrDok(dataRow);
					tableDokoperLink149.ReadPrzeTran(dataRow);
					tableDokoperLink149.ReadTresc(dataRow);
					// v_jest_Nadw is the _NW counterpart of v_jest_Nied.
					v_jest_Nadw = true;
				}
					else {
						// With no matching row, tableDokoperLink149 is reset in the same way as
						// tableDokoperLink138, field for field.
						tableDokoperLink149.ResetIdentity();
						tableDokoperLink149.Rok.Rok = 0;
						tableDokoperLink149.Mies = 0;
						tableDokoperLink149.SyZak.SY_zakladu_Z = 0;
						tableDokoperLink149.SyMag.SY_magazynu_Z = 0;
						tableDokoperLink149.SyDok.SY_dokumentu_Z = "";
						tableDokoperLink149.NrDok.NR_dokumentu = 0;
						tableDokoperLink149.PrzeTran.Tak_Nie_P = false;
						tableDokoperLink149.Tresc.Tresc = "";
						v_jest_Nadw = false;
					}
		}
		/// <summary>
		/// Załaduj tablele:
		/// tableSDokM
		/// </summary>
		private void LoadTableRow160tableSDokM() {
////Gdy brak SY_zakl, SY_mag, SY_dok:
			if (DataSource160tableSDokM != null) {
				// tableSDokM is looked up by three keys: ve_Zak, ve_Mag and the _ND document type.
				DataSource160tableSDokM.AddQuery("SyZakMin", tableSDokMLink160.PrepareSyZak(ve_Zak.SY_zakladu_Z));
				DataSource160tableSDokM.AddQuery("SyZakMax", tableSDokMLink160.PrepareSyZak(ve_Zak.SY_zakladu_Z));
				DataSource160tableSDokM.AddQuery("SyMagMin", tableSDokMLink160.PrepareSyMag(ve_Mag.SY_magazynu_Z));
				DataSource160tableSDokM.AddQuery("SyMagMax", tableSDokMLink160.PrepareSyMag(ve_Mag.SY_magazynu_Z));
				// This loader uses ve_SyDok_ND. LoadTableRow168tableSDokM uses ve_SyDok_NW.
				DataSource160tableSDokM.AddQuery("SyDokMin", tableSDokMLink160.PrepareSyDok(ve_SyDok_ND.SY_dokumentu_Z));
				DataSource160tableSDokM.AddQuery("SyDokMax", tableSDokMLink160.PrepareSyDok(ve_SyDok_ND.SY_dokumentu_Z));
				DataSource160tableSDokM.ReinitSource();
			}
			if (DataSource160tableSDokM != null)
				if (DataSource160tableSDokM.HasRow(0)) {
					DataRowView dataRow = DataSource160tableSDokM.ReadRow(0);
					tableSDokMLink160.ReadIdentity(dataRow);
					tableSDokMLink160.ReadSyZak(dataRow);
					tableSDokMLink160.ReadSyMag(dataRow);
					tableSDokMLink160.ReadSyDok(dataRow);
					tableSDokMLink160.ReadNrStart(dataRow);
					tableSDokMLink160.ReadNumeruj(dataRow);
					// vs_DokWMag1 is true only when this key combination has a row. NrStart and
					// Numeruj are then copied from that row.
					vs_DokWMag1 = true;
				}
					else {
						// With no row, NrStart becomes 0 and Numeruj becomes false.
						tableSDokMLink160.ResetIdentity();
						tableSDokMLink160.SyZak.SY_zakladu_Z = 0;
						tableSDokMLink160.SyMag.SY_magazynu_Z = 0;
						tableSDokMLink160.SyDok.SY_dokumentu_Z = "";
						tableSDokMLink160.NrStart.NR_dokumentu = 0;
						tableSDokMLink160.Numeruj.Tak_Nie_P = false;
						vs_DokWMag1 = false;
					}
		}
		/// <summary>
		/// Załaduj tablele:
		/// tableSDokM
		/// </summary>
		private void LoadTableRow168tableSDokM() {
////Gdy brak SY_zakl, SY_mag, SY_dok:
			if (DataSource168tableSDokM != null) {
				// This is the _NW copy of LoadTableRow160tableSDokM, writing to tableSDokMLink168
				// and vs_DokWMag2.
				DataSource168tableSDokM.AddQuery("SyZakMin", tableSDokMLink168.PrepareSyZak(ve_Zak.SY_zakladu_Z));
				DataSource168tableSDokM.AddQuery("SyZakMax", tableSDokMLink168.PrepareSyZak(ve_Zak.SY_zakladu_Z));
				DataSource168tableSDokM.AddQuery("SyMagMin", tableSDokMLink168.PrepareSyMag(ve_Mag.SY_magazynu_Z));
				DataSource168tableSDokM.AddQuery("SyMagMax", tableSDokMLink168.PrepareSyMag(ve_Mag.SY_magazynu_Z));
				// ve_SyDok_NW is the only input that differs from the _ND version.
				DataSource168tableSDokM.AddQuery("SyDokMin", tableSDokMLink168.PrepareSyDok(ve_SyDok_NW.SY_dokumentu_Z));
				DataSource168tableSDokM.AddQuery("SyDokMax", tableSDokMLink168.PrepareSyDok(ve_SyDok_NW.SY_dokumentu_Z));
				DataSource168tableSDokM.ReinitSource();
			}
			if (DataSource168tableSDokM != null)
				if (DataSource168tableSDokM.HasRow(0)) {
					DataRowView dataRow = DataSource168tableSDokM.ReadRow(0);
					tableSDokMLink168.ReadIdentity(dataRow);
					tableSDokMLink168.ReadSyZak(dataRow);
					tableSDokMLink168.ReadSyMag(dataRow);
					tableSDokMLink168.ReadSyDok(dataRow);
					tableSDokMLink168.ReadNrStart(dataRow);
					tableSDokMLink168.ReadNumeruj(dataRow);
					// vs_DokWMag2 tracks the result of this lookup on its own. The _ND result is
					// tracked in vs_DokWMag1.
					vs_DokWMag2 = true;
				}
					else {
						tableSDokMLink168.ResetIdentity();
						tableSDokMLink168.SyZak.SY_zakladu_Z = 0;
						tableSDokMLink168.SyMag.SY_magazynu_Z = 0;
						tableSDokMLink168.SyDok.SY_dokumentu_Z = "";
						tableSDokMLink168.NrStart.NR_dokumentu = 0;
						tableSDokMLink168.Numeruj.Tak_Nie_P = false;
						vs_DokWMag2 = false;
					}
		}
		/// <summary>
		/// Załaduj tablele:
		/// tableSDok
		/// </summary>
		private void LoadTableRow126tableSDok() {
////Gdy brak SY_dok:
			if (DataSource126tableSDok != null) {
				// tableSDok is keyed only on the _ND document type and does not depend on ve_Zak
				// or ve_Mag.
				DataSource126tableSDok.AddQuery("SyDokMin", tableSDokLink126.PrepareSyDok(ve_SyDok_ND.SY_dokumentu_Z));
				DataSource126tableSDok.AddQuery("SyDokMax", tableSDokLink126.PrepareSyDok(ve_SyDok_ND.SY_dokumentu_Z));
				DataSource126tableSDok.ReinitSource();
			}
			// There is no found/not-found flag here. Code that reads this link can only tell a
			// missing row by the reset values.
			if (DataSource126tableSDok != null)
				if (DataSource126tableSDok.HasRow(0)) {
					DataRowView dataRow = DataSource126tableSDok.ReadRow(0);
					tableSDokLink126.ReadIdentity(dataRow);
					tableSDokLink126.ReadSyDok(dataRow);
					tableSDokLink126.ReadRozch(dataRow);
					// For the _ND type this loader reads Rozch and Nied. The _NW loader reads
					// Przych and Nadw instead.
					tableSDokLink126.ReadNied(dataRow);
				}
					else {
						// Rozch.Plus_minus_P is a string and is cleared to "". Nied is cleared to
						// false.
						tableSDokLink126.ResetIdentity();
						tableSDokLink126.SyDok.SY_dokumentu_Z = "";
						tableSDokLink126.Rozch.Plus_minus_P = "";
						tableSDokLink126.Nied.Tak_Nie_P = false;
					}
		}
		/// <summary>
		/// Załaduj tablele:
		/// tableSDok
		/// </summary>
		private void LoadTableRow132tableSDok() {
////Gdy brak SY_dok:
			if (DataSource132tableSDok != null) {
				// This loader looks up the same tableSDok data, keyed on ve_SyDok_NW and stored in
				// tableSDokLink132.
				DataSource132tableSDok.AddQuery("SyDokMin", tableSDokLink132.PrepareSyDok(ve_SyDok_NW.SY_dokumentu_Z));
				DataSource132tableSDok.AddQuery("SyDokMax", tableSDokLink132.PrepareSyDok(ve_SyDok_NW.SY_dokumentu_Z));
				DataSource132tableSDok.ReinitSource();
			}
			if (DataSource132tableSDok != null)
				if (DataSource132tableSDok.HasRow(0)) {
					DataRowView dataRow = DataSource132tableSDok.ReadRow(0);
					tableSDokLink132.ReadIdentity(dataRow);
					tableSDokLink132.ReadSyDok(dataRow);
					tableSDokLink132.ReadPrzych(dataRow);
					// Only Przych and Nadw are copied, besides the identity and SyDok.
					tableSDokLink132.ReadNadw(dataRow);
				}
					else {
						// The reset leaves tableSDokLink132 with an empty type, an empty Przych
						// value and Nadw false.
						tableSDokLink132.ResetIdentity();
						tableSDokLink132.SyDok.SY_dokumentu_Z = "";
						tableSDokLink132.Przych.Plus_minus_P = "";
						tableSDokLink132.Nadw.Tak_Nie_P = false;
					}
		}
    }
}
