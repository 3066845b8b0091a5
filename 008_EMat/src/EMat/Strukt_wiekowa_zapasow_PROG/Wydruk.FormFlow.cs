/*
 * Runs a row-by-row pass over a main data source (tableFenrarix) and produces output through
 * IOWydruk. InitializeForm drives it: for each row, RowLoadData calls DataInitialize, which reads
 * the row and looks up one matching record in each of three linked sources. It then derives the
 * grouping fields v_asortyment, v_czlon_2, v_czlon_1 and v_grupa, and fires break handlers when
 * they change. ProcessKeys drains the runtime key buffer, passing each key first to child forms
 * and the main program, and can reload from row 0 or terminate. CloseForm and ProcessKeys both
 * cascade to every child form that has been created.
 */
using System;

namespace EMat.Strukt_wiekowa_zapasow_PROG{

	public partial class Wydruk: System.Windows.Forms.Form{

		/// <summary>
		/// Closes each child form that exists, then this form. Close is called only while the form
		/// is visible and executionControl.IsOnClosed is false, so a call made while closing is
		/// already under way does not close again.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskIlosci_i_wartosci != null) TaskIlosci_i_wartosci.CloseForm();
			if (TaskPoczatek_strony != null) TaskPoczatek_strony.CloseForm();
			if (TaskPobierz_TRAN != null) TaskPobierz_TRAN.CloseForm();
			if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.CloseForm();
			if (ProgCentruj_tekst_PROC != null) ProgCentruj_tekst_PROC.CloseForm();
			if (ProgStopka_wydruku_EMAT_PROC != null) ProgStopka_wydruku_EMAT_PROC.CloseForm();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
			if (Visible && !executionControl.IsOnClosed) Close();
			}


		private void Wydruk_Click(object sender, System.EventArgs e)
		{
			// While the flow is active, a click on the form returns focus to the control
			// executionControl holds as current.
			if(executionControl.IsActive) executionControl.FocusCurrent();
		}

		/// <summary>
		/// Loads row RowNumber into the fields. It returns true only when DataInitialize found data
		/// and the ESC flag is not set; InitializeForm and PerformGUI use false as the signal to
		/// stop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys and control binding are held off while DataInitialize overwrites the fields, so
			// no key handling or binding sees a half-loaded row.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool resetRow = DataInitialize(RowNumber);
			// This is set even when loading failed. After the loop in InitializeForm it therefore
			// equals the number of rows processed, e.g. 3 after rows 0–2 succeed and row 3 is
			// missing.
			executionControl.CurrentDataRow = RowNumber;
			// The ESC flag kept two levels up ends the pass even when the row itself was read
			// successfully.
			bool skip = parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P;
			executionControl.BindControls = true;
			if(resetRow && !skip)
			{
				// Controls are bound once with keys still disabled and again after keys are
				// enabled.
				BindControls();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Fills the fields of the main table and its three linked tables for one row, then
		/// computes the grouping fields. It returns false only when not in create mode and there is
		/// no data source or no such row. In create mode it always returns true, so only the ESC
		/// flag ends the row loop.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Update handlers are off while fields are assigned, and they are registered again on
			// every exit path, including both early returns.
			UnregisterUpdateHandlers();
			if(!executionControl.IsCreateMode)
			{
				tableFenrarix.ResetIdentity();
				tableFenterenLink62.ResetIdentity();
				tableSZaklLink70.ResetIdentity();
				tableSMagLink76.ResetIdentity();
				// A missing source or a row past the end returns false, which ends the row loop in
				// InitializeForm.
				if(DataSourcetableFenrarix == null) { RegisterUpdateHandlers(); return false; }
				if(!DataSourcetableFenrarix.HasRow(RowNumber)) { RegisterUpdateHandlers(); return false; }
				System.Data.DataRowView sourcetableFenrarix = DataSourcetableFenrarix.ReadRow(RowNumber);
				tableFenrarix.ReadIdentity(sourcetableFenrarix);
				tableFenrarix.ReadSyZak(sourcetableFenrarix);
				tableFenrarix.ReadSyMag(sourcetableFenrarix);
				tableFenrarix.ReadFenviVo(sourcetableFenrarix);
				tableFenrarix.ReadWyrCen(sourcetableFenrarix);
				tableFenrarix.ReadSyGrup(sourcetableFenrarix);
				tableFenrarix.ReadNaMat(sourcetableFenrarix);
				tableFenrarix.ReadCenaEw(sourcetableFenrarix);
				tableFenrarix.ReadDzOtw(sourcetableFenrarix);
				tableFenrarix.ReadDzPrz(sourcetableFenrarix);
				tableFenrarix.ReadIBORRUB(sourcetableFenrarix);
				tableFenrarix.ReadWBORRUB(sourcetableFenrarix);
				tableFenrarix.ReadIBORR(sourcetableFenrarix);
				tableFenrarix.ReadWBORR(sourcetableFenrarix);
				tableFenrarix.ReadIPrz01(sourcetableFenrarix);
				tableFenrarix.ReadIPrz02(sourcetableFenrarix);
				tableFenrarix.ReadIPrz03(sourcetableFenrarix);
				tableFenrarix.ReadIPrz04(sourcetableFenrarix);
				tableFenrarix.ReadIPrz05(sourcetableFenrarix);
				tableFenrarix.ReadIPrz06(sourcetableFenrarix);
				tableFenrarix.ReadIPrz07(sourcetableFenrarix);
				tableFenrarix.ReadIPrz08(sourcetableFenrarix);
				tableFenrarix.ReadIPrz09(sourcetableFenrarix);
				tableFenrarix.ReadIPrz10(sourcetableFenrarix);
				tableFenrarix.ReadIPrz11(sourcetableFenrarix);
				tableFenrarix.ReadIPrz12(sourcetableFenrarix);
				tableFenrarix.ReadIRoz01(sourcetableFenrarix);
				tableFenrarix.ReadIRoz02(sourcetableFenrarix);
				tableFenrarix.ReadIRoz03(sourcetableFenrarix);
				tableFenrarix.ReadIRoz04(sourcetableFenrarix);
				tableFenrarix.ReadIRoz05(sourcetableFenrarix);
				tableFenrarix.ReadIRoz06(sourcetableFenrarix);
				tableFenrarix.ReadIRoz07(sourcetableFenrarix);
				tableFenrarix.ReadIRoz08(sourcetableFenrarix);
				tableFenrarix.ReadIRoz09(sourcetableFenrarix);
				tableFenrarix.ReadIRoz10(sourcetableFenrarix);
				tableFenrarix.ReadIRoz11(sourcetableFenrarix);
				tableFenrarix.ReadIRoz12(sourcetableFenrarix);
				tableFenrarix.ReadWPrz01(sourcetableFenrarix);
				tableFenrarix.ReadWPrz02(sourcetableFenrarix);
				tableFenrarix.ReadWPrz03(sourcetableFenrarix);
				tableFenrarix.ReadWPrz04(sourcetableFenrarix);
				tableFenrarix.ReadWPrz05(sourcetableFenrarix);
				tableFenrarix.ReadWPrz06(sourcetableFenrarix);
				tableFenrarix.ReadWPrz07(sourcetableFenrarix);
				tableFenrarix.ReadWPrz08(sourcetableFenrarix);
				tableFenrarix.ReadWPrz09(sourcetableFenrarix);
				tableFenrarix.ReadWPrz10(sourcetableFenrarix);
				tableFenrarix.ReadWPrz11(sourcetableFenrarix);
				tableFenrarix.ReadWPrz12(sourcetableFenrarix);
				tableFenrarix.ReadWRoz01(sourcetableFenrarix);
				tableFenrarix.ReadWRoz02(sourcetableFenrarix);
				tableFenrarix.ReadWRoz03(sourcetableFenrarix);
				tableFenrarix.ReadWRoz04(sourcetableFenrarix);
				tableFenrarix.ReadWRoz05(sourcetableFenrarix);
				tableFenrarix.ReadWRoz06(sourcetableFenrarix);
				tableFenrarix.ReadWRoz07(sourcetableFenrarix);
				tableFenrarix.ReadWRoz08(sourcetableFenrarix);
				tableFenrarix.ReadWRoz09(sourcetableFenrarix);
				tableFenrarix.ReadWRoz10(sourcetableFenrarix);
				tableFenrarix.ReadWRoz11(sourcetableFenrarix);
				tableFenrarix.ReadWRoz12(sourcetableFenrarix);
				// Min and Max get the same asortyment code, so the lookup matches that code
				// exactly. For WyrCen, an exact match is used only when MetodyWyc is 1 and the
				// WyrCenFenteren flag is set; otherwise the range is 0 to 99, so the wyroznik
				// value is ignored.
				if(DataSource62tableFenteren != null)
				{
					DataSource62tableFenteren.AddQuery("FenviVoMin", tableFenterenLink62.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
					DataSource62tableFenteren.AddQuery("FenviVoMax", tableFenterenLink62.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
					DataSource62tableFenteren.AddQuery("WyrCenMin", tableFenterenLink62.PrepareWyrCen(Convert.ToDecimal((parent.parent.parent.tableParEmatLink84.MetodyWyc == 1) && parent.parent.parent.tableParEmatLink84.WyrCenFenteren.Tak_Nie_P ? tableFenrarix.WyrCen.wyroznik_ceny_Z : Convert.ToDecimal(0))));
					DataSource62tableFenteren.AddQuery("WyrCenMax", tableFenterenLink62.PrepareWyrCen(Convert.ToDecimal((parent.parent.parent.tableParEmatLink84.MetodyWyc == 1) && parent.parent.parent.tableParEmatLink84.WyrCenFenteren.Tak_Nie_P ? tableFenrarix.WyrCen.wyroznik_ceny_Z : Convert.ToDecimal(99))));
					// ReinitSource re-runs the source with the query values just added; HasRow(0)
					// and ReadRow(0) below then see the new result.
					DataSource62tableFenteren.ReinitSource();
				}
				// Only the first matching record (row 0) is used; any further matches are ignored.
				if(DataSource62tableFenteren != null)
				if(DataSource62tableFenteren.HasRow(0))
				{
					System.Data.DataRowView source62tableFenteren = DataSource62tableFenteren.ReadRow(0);
					tableFenterenLink62.ReadIdentity(source62tableFenteren);
					tableFenterenLink62.ReadFenviVo(source62tableFenteren);
					tableFenterenLink62.ReadWyrCen(source62tableFenteren);
					tableFenterenLink62.ReadRoAs(source62tableFenteren);
					tableFenterenLink62.ReadJemi1(source62tableFenteren);
					tableFenterenLink62.ReadJeMiW(source62tableFenteren);
				}
				else
				{
					// When nothing matches, the linked fields are reset to empty or zero, so
					// values from the previous main row do not remain on this one.
					tableFenterenLink62.ResetIdentity();
					tableFenterenLink62.FenviVo.SY_asortymentu_Z = "";
					tableFenterenLink62.WyrCen.wyroznik_ceny_Z = 0;
					tableFenterenLink62.RoAs.SY_RD_asortymentu_Z = "";
					tableFenterenLink62.Jemi1.Jednostka_miary = "";
					tableFenterenLink62.JeMiW.Przel_jedn_miary = Convert.ToDecimal(0);
				}
				if(DataSource70tableSZakl != null)
				{
					// The plant lookup matches exactly on the row's SY_zakladu_Z, converted to
					// decimal for PrepareSyZak.
					DataSource70tableSZakl.AddQuery("SyZakMin", tableSZaklLink70.PrepareSyZak(Convert.ToDecimal(tableFenrarix.SyZak.SY_zakladu_Z)));
					DataSource70tableSZakl.AddQuery("SyZakMax", tableSZaklLink70.PrepareSyZak(Convert.ToDecimal(tableFenrarix.SyZak.SY_zakladu_Z)));
					DataSource70tableSZakl.ReinitSource();
				}
				if(DataSource70tableSZakl != null)
				if(DataSource70tableSZakl.HasRow(0))
				{
					System.Data.DataRowView source70tableSZakl = DataSource70tableSZakl.ReadRow(0);
					tableSZaklLink70.ReadIdentity(source70tableSZakl);
					tableSZaklLink70.ReadSyZak(source70tableSZakl);
					tableSZaklLink70.ReadNaZak(source70tableSZakl);
					tableSZaklLink70.ReadAdZak(source70tableSZakl);
				}
				else
				{
					// Same reset-on-miss rule as for the linked table above.
					tableSZaklLink70.ResetIdentity();
					tableSZaklLink70.SyZak.SY_zakladu_Z = 0;
					tableSZaklLink70.NaZak.nazwa = "";
					tableSZaklLink70.AdZak.Ulica = "";
				}
				if(DataSource76tableSMag != null)
				{
					// The warehouse lookup matches exactly on both the plant and the warehouse
					// code of the row.
					DataSource76tableSMag.AddQuery("SyZakMin", tableSMagLink76.PrepareSyZak(Convert.ToDecimal(tableFenrarix.SyZak.SY_zakladu_Z)));
					DataSource76tableSMag.AddQuery("SyZakMax", tableSMagLink76.PrepareSyZak(Convert.ToDecimal(tableFenrarix.SyZak.SY_zakladu_Z)));
					DataSource76tableSMag.AddQuery("SyMagMin", tableSMagLink76.PrepareSyMag(Convert.ToDecimal(tableFenrarix.SyMag.SY_magazynu_Z)));
					DataSource76tableSMag.AddQuery("SyMagMax", tableSMagLink76.PrepareSyMag(Convert.ToDecimal(tableFenrarix.SyMag.SY_magazynu_Z)));
					DataSource76tableSMag.ReinitSource();
				}
				if(DataSource76tableSMag != null)
				if(DataSource76tableSMag.HasRow(0))
				{
					System.Data.DataRowView source76tableSMag = DataSource76tableSMag.ReadRow(0);
					tableSMagLink76.ReadIdentity(source76tableSMag);
					tableSMagLink76.ReadSyZak(source76tableSMag);
					tableSMagLink76.ReadSyMag(source76tableSMag);
					tableSMagLink76.ReadNaMag(source76tableSMag);
					tableSMagLink76.ReadAdMag(source76tableSMag);
				}
				else
				{
					// Same reset-on-miss rule: all linked warehouse fields return to zero or
					// empty.
					tableSMagLink76.ResetIdentity();
					tableSMagLink76.SyZak.SY_zakladu_Z = 0;
					tableSMagLink76.SyMag.SY_magazynu_Z = 0;
					tableSMagLink76.NaMag.nazwa = "";
					tableSMagLink76.AdMag.Ulica = "";
				}
				// The lowest break level: the asortyment code followed by the wyroznik value
				// formatted with "2P0Z0".
				v_asortyment = tableFenrarix.FenviVo.SY_asortymentu_Z + KMPRuntime.Lang.Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "2P0Z0");
				// Both parts are taken with LeftSubstring from the asortyment code, at lengths
				// Dl1Czl + Dl2Czl and Dl1Czl. With Dl1Czl 2 and Dl2Czl 3, for example, v_czlon_2
				// uses 5 characters and v_czlon_1 uses 2.
				v_czlon_2 = KMPRuntime.Lang.Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink84.Dl1Czl + parent.parent.parent.tableParEmatLink84.Dl2Czl);
				v_czlon_1 = KMPRuntime.Lang.Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink84.Dl1Czl);
				// The group code is carried only when ve_Klucz equals "G"; otherwise v_grupa stays
				// empty for every row.
				v_grupa.SY_GR_asortymentu_Z = KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.ve_Klucz, "G") ? tableFenrarix.SyGrup.SY_GR_asortymentu_Z : "";
			}
			else
			{
				// Create mode: no row is read. Every field is reset to zero, empty or the initial
				// date, and the lookups and derived fields below run on these blank values.
				tableFenrarix.ResetIdentity();
				tableFenterenLink62.ResetIdentity();
				tableSZaklLink70.ResetIdentity();
				tableSMagLink76.ResetIdentity();
				tableFenrarix.SyZak.SY_zakladu_Z = 0;
				tableFenrarix.SyMag.SY_magazynu_Z = 0;
				tableFenrarix.FenviVo.SY_asortymentu_Z = "";
				tableFenrarix.WyrCen.wyroznik_ceny_Z = 0;
				tableFenrarix.SyGrup.SY_GR_asortymentu_Z = "";
				tableFenrarix.NaMat.NZ_asortymentu = "";
				tableFenrarix.CenaEw.Cena = Convert.ToDecimal(0);
				tableFenrarix.DzOtw = KMPRuntime.Lang.Dates.InitialDate;
				tableFenrarix.DzPrz = KMPRuntime.Lang.Dates.InitialDate;
				tableFenrarix.IBORRUB.ilosc = Convert.ToDecimal(0);
				tableFenrarix.WBORRUB.wartosc = Convert.ToDecimal(0);
				tableFenrarix.IBORR.ilosc = Convert.ToDecimal(0);
				tableFenrarix.WBORR.wartosc = Convert.ToDecimal(0);
				tableFenrarix.IPrz01.ilosc = Convert.ToDecimal(0);
				tableFenrarix.IPrz02.ilosc = Convert.ToDecimal(0);
				tableFenrarix.IPrz03.ilosc = Convert.ToDecimal(0);
				tableFenrarix.IPrz04.ilosc = Convert.ToDecimal(0);
				tableFenrarix.IPrz05.ilosc = Convert.ToDecimal(0);
				tableFenrarix.IPrz06.ilosc = Convert.ToDecimal(0);
				tableFenrarix.IPrz07.ilosc = Convert.ToDecimal(0);
				tableFenrarix.IPrz08.ilosc = Convert.ToDecimal(0);
				tableFenrarix.IPrz09.ilosc = Convert.ToDecimal(0);
				tableFenrarix.IPrz10.ilosc = Convert.ToDecimal(0);
				tableFenrarix.IPrz11.ilosc = Convert.ToDecimal(0);
				tableFenrarix.IPrz12.ilosc = Convert.ToDecimal(0);
				tableFenrarix.IRoz01.ilosc = Convert.ToDecimal(0);
				tableFenrarix.IRoz02.ilosc = Convert.ToDecimal(0);
				tableFenrarix.IRoz03.ilosc = Convert.ToDecimal(0);
				tableFenrarix.IRoz04.ilosc = Convert.ToDecimal(0);
				tableFenrarix.IRoz05.ilosc = Convert.ToDecimal(0);
				tableFenrarix.IRoz06.ilosc = Convert.ToDecimal(0);
				tableFenrarix.IRoz07.ilosc = Convert.ToDecimal(0);
				tableFenrarix.IRoz08.ilosc = Convert.ToDecimal(0);
				tableFenrarix.IRoz09.ilosc = Convert.ToDecimal(0);
				tableFenrarix.IRoz10.ilosc = Convert.ToDecimal(0);
				tableFenrarix.IRoz11.ilosc = Convert.ToDecimal(0);
				tableFenrarix.IRoz12.ilosc = Convert.ToDecimal(0);
				tableFenrarix.WPrz01.wartosc = Convert.ToDecimal(0);
				tableFenrarix.WPrz02.wartosc = Convert.ToDecimal(0);
				tableFenrarix.WPrz03.wartosc = Convert.ToDecimal(0);
				tableFenrarix.WPrz04.wartosc = Convert.ToDecimal(0);
				tableFenrarix.WPrz05.wartosc = Convert.ToDecimal(0);
				tableFenrarix.WPrz06.wartosc = Convert.ToDecimal(0);
				tableFenrarix.WPrz07.wartosc = Convert.ToDecimal(0);
				tableFenrarix.WPrz08.wartosc = Convert.ToDecimal(0);
				tableFenrarix.WPrz09.wartosc = Convert.ToDecimal(0);
				tableFenrarix.WPrz10.wartosc = Convert.ToDecimal(0);
				tableFenrarix.WPrz11.wartosc = Convert.ToDecimal(0);
				tableFenrarix.WPrz12.wartosc = Convert.ToDecimal(0);
				tableFenrarix.WRoz01.wartosc = Convert.ToDecimal(0);
				tableFenrarix.WRoz02.wartosc = Convert.ToDecimal(0);
				tableFenrarix.WRoz03.wartosc = Convert.ToDecimal(0);
				tableFenrarix.WRoz04.wartosc = Convert.ToDecimal(0);
				tableFenrarix.WRoz05.wartosc = Convert.ToDecimal(0);
				tableFenrarix.WRoz06.wartosc = Convert.ToDecimal(0);
				tableFenrarix.WRoz07.wartosc = Convert.ToDecimal(0);
				tableFenrarix.WRoz08.wartosc = Convert.ToDecimal(0);
				tableFenrarix.WRoz09.wartosc = Convert.ToDecimal(0);
				tableFenrarix.WRoz10.wartosc = Convert.ToDecimal(0);
				tableFenrarix.WRoz11.wartosc = Convert.ToDecimal(0);
				tableFenrarix.WRoz12.wartosc = Convert.ToDecimal(0);
				// Same lookups as for a read row, now keyed by the blank asortyment, wyroznik,
				// plant and warehouse values.
				if(DataSource62tableFenteren != null)
				{
					DataSource62tableFenteren.AddQuery("FenviVoMin", tableFenterenLink62.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
					DataSource62tableFenteren.AddQuery("FenviVoMax", tableFenterenLink62.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
					DataSource62tableFenteren.AddQuery("WyrCenMin", tableFenterenLink62.PrepareWyrCen(Convert.ToDecimal((parent.parent.parent.tableParEmatLink84.MetodyWyc == 1) && parent.parent.parent.tableParEmatLink84.WyrCenFenteren.Tak_Nie_P ? tableFenrarix.WyrCen.wyroznik_ceny_Z : Convert.ToDecimal(0))));
					DataSource62tableFenteren.AddQuery("WyrCenMax", tableFenterenLink62.PrepareWyrCen(Convert.ToDecimal((parent.parent.parent.tableParEmatLink84.MetodyWyc == 1) && parent.parent.parent.tableParEmatLink84.WyrCenFenteren.Tak_Nie_P ? tableFenrarix.WyrCen.wyroznik_ceny_Z : Convert.ToDecimal(99))));
					DataSource62tableFenteren.ReinitSource();
				}
				if(DataSource62tableFenteren != null)
				if(DataSource62tableFenteren.HasRow(0))
				{
					System.Data.DataRowView source62tableFenteren = DataSource62tableFenteren.ReadRow(0);
					tableFenterenLink62.ReadIdentity(source62tableFenteren);
					tableFenterenLink62.ReadFenviVo(source62tableFenteren);
					tableFenterenLink62.ReadWyrCen(source62tableFenteren);
					tableFenterenLink62.ReadRoAs(source62tableFenteren);
					tableFenterenLink62.ReadJemi1(source62tableFenteren);
					tableFenterenLink62.ReadJeMiW(source62tableFenteren);
				}
				else
				{
					tableFenterenLink62.ResetIdentity();
					tableFenterenLink62.FenviVo.SY_asortymentu_Z = "";
					tableFenterenLink62.WyrCen.wyroznik_ceny_Z = 0;
					tableFenterenLink62.RoAs.SY_RD_asortymentu_Z = "";
					tableFenterenLink62.Jemi1.Jednostka_miary = "";
					tableFenterenLink62.JeMiW.Przel_jedn_miary = Convert.ToDecimal(0);
				}
				if(DataSource70tableSZakl != null)
				{
					DataSource70tableSZakl.AddQuery("SyZakMin", tableSZaklLink70.PrepareSyZak(Convert.ToDecimal(tableFenrarix.SyZak.SY_zakladu_Z)));
					DataSource70tableSZakl.AddQuery("SyZakMax", tableSZaklLink70.PrepareSyZak(Convert.ToDecimal(tableFenrarix.SyZak.SY_zakladu_Z)));
					DataSource70tableSZakl.ReinitSource();
				}
				if(DataSource70tableSZakl != null)
				if(DataSource70tableSZakl.HasRow(0))
				{
					System.Data.DataRowView source70tableSZakl = DataSource70tableSZakl.ReadRow(0);
					tableSZaklLink70.ReadIdentity(source70tableSZakl);
					tableSZaklLink70.ReadSyZak(source70tableSZakl);
					tableSZaklLink70.ReadNaZak(source70tableSZakl);
					tableSZaklLink70.ReadAdZak(source70tableSZakl);
				}
				else
				{
					tableSZaklLink70.ResetIdentity();
					tableSZaklLink70.SyZak.SY_zakladu_Z = 0;
					tableSZaklLink70.NaZak.nazwa = "";
					tableSZaklLink70.AdZak.Ulica = "";
				}
				if(DataSource76tableSMag != null)
				{
					DataSource76tableSMag.AddQuery("SyZakMin", tableSMagLink76.PrepareSyZak(Convert.ToDecimal(tableFenrarix.SyZak.SY_zakladu_Z)));
					DataSource76tableSMag.AddQuery("SyZakMax", tableSMagLink76.PrepareSyZak(Convert.ToDecimal(tableFenrarix.SyZak.SY_zakladu_Z)));
					DataSource76tableSMag.AddQuery("SyMagMin", tableSMagLink76.PrepareSyMag(Convert.ToDecimal(tableFenrarix.SyMag.SY_magazynu_Z)));
					DataSource76tableSMag.AddQuery("SyMagMax", tableSMagLink76.PrepareSyMag(Convert.ToDecimal(tableFenrarix.SyMag.SY_magazynu_Z)));
					DataSource76tableSMag.ReinitSource();
				}
				if(DataSource76tableSMag != null)
				if(DataSource76tableSMag.HasRow(0))
				{
					System.Data.DataRowView source76tableSMag = DataSource76tableSMag.ReadRow(0);
					tableSMagLink76.ReadIdentity(source76tableSMag);
					tableSMagLink76.ReadSyZak(source76tableSMag);
					tableSMagLink76.ReadSyMag(source76tableSMag);
					tableSMagLink76.ReadNaMag(source76tableSMag);
					tableSMagLink76.ReadAdMag(source76tableSMag);
				}
				else
				{
					tableSMagLink76.ResetIdentity();
					tableSMagLink76.SyZak.SY_zakladu_Z = 0;
					tableSMagLink76.SyMag.SY_magazynu_Z = 0;
					tableSMagLink76.NaMag.nazwa = "";
					tableSMagLink76.AdMag.Ulica = "";
				}
				// Derived fields computed from the blank values, in the same way as for a read
				// row.
				v_asortyment = tableFenrarix.FenviVo.SY_asortymentu_Z + KMPRuntime.Lang.Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "2P0Z0");
				v_czlon_2 = KMPRuntime.Lang.Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink84.Dl1Czl + parent.parent.parent.tableParEmatLink84.Dl2Czl);
				v_czlon_1 = KMPRuntime.Lang.Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink84.Dl1Czl);
				v_grupa.SY_GR_asortymentu_Z = KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.ve_Klucz, "G") ? tableFenrarix.SyGrup.SY_GR_asortymentu_Z : "";
			}
			// Handlers are re-registered only after all assignments, on the path that returns
			// true.
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles one key from the runtime buffer, then calls itself to handle the next one. It
		/// stops when the buffer is empty or keys cannot be accepted. It returns true only when
		/// next-field navigation moved focus and sendKeyBack is false; otherwise it returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// Each existing child form gets the chance to process keys before this form does.
				if(TaskIlosci_i_wartosci != null) TaskIlosci_i_wartosci.ProcessKeys(sendKeyBack);
				if(TaskPoczatek_strony != null) TaskPoczatek_strony.ProcessKeys(sendKeyBack);
				if(TaskPobierz_TRAN != null) TaskPobierz_TRAN.ProcessKeys(sendKeyBack);
				if(ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
				if(ProgCentruj_tekst_PROC != null) ProgCentruj_tekst_PROC.ProcessKeys(sendKeyBack);
				if(ProgStopka_wydruku_EMAT_PROC != null) ProgStopka_wydruku_EMAT_PROC.ProcessKeys(sendKeyBack);
				if(ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				if(ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				// When executionControl refuses keys for this form, the whole buffer is cleared
				// rather than left for later.
				if(!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peek first, so an empty buffer returns without removing anything; PoolKeyBuffer
				// then takes the key. The finally block still re-enables keys on this return.
				string sKey = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				if(string.IsNullOrEmpty(sKey)) return false;
				sKey = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
				// The main program handles keys first; if it consumes the key, none of the checks
				// below match. Each branch sets sKey to null, so at most one branch acts on a key.
				if(EMat.Main_Program.Main_Program.This.ProcessKeys(sKey, this)) sKey = null;
				if(KMPRuntime.Lang.Keyboard.IsEventKey(sKey, KMPRuntime.Lang.EventDefs.EventClose))
				{
					Terminate();
					sKey = null;
				}
				if(KMPRuntime.Lang.Keyboard.IsEventKey(sKey, KMPRuntime.Lang.EventDefs.EventCancel))
				{
					// Cancel reopens the database and restarts at row 0. If row 0 can no longer be
					// loaded, the form terminates.
					InitDatabase();
					if(RowLoadData(0)) BindControls();
					else Terminate();
					sKey = null;
				}
				if(KMPRuntime.Lang.Keyboard.IsEventKey(sKey, KMPRuntime.Lang.EventDefs.EventExit))
				{
					Terminate();
					sKey = null;
				}
				if(KMPRuntime.Lang.Keyboard.IsEventKey(sKey, KMPRuntime.Lang.EventDefs.EventViewRefresh))
				{
					// A view refresh takes the same reload-from-row-0 path as Cancel.
					InitDatabase();
					if(RowLoadData(0)) BindControls();
					else Terminate();
					sKey = null;
				}
				if(KMPRuntime.Lang.Keyboard.IsEventKey(sKey, KMPRuntime.Lang.EventDefs.EventPreviousField))
				{
					// The key is turned into Shift+Tab only when the active control does not take
					// the key itself.
					if(!KMPRuntime.Lang.Keyboard.AcceptsKey(sKey, ActiveControl)) KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					sKey = null;
				}
				if(KMPRuntime.Lang.Keyboard.IsEventKey(sKey, KMPRuntime.Lang.EventDefs.EventNextField))
				{
					// If focus moved to the next control and the key is not being sent back, this
					// returns true at once, which skips the recursive call for the rest of the
					// buffer.
					if(!KMPRuntime.Lang.Keyboard.AcceptsKey(sKey, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) return true;
					sKey = null;
				}
				// A key not consumed above goes to the global handlers. Whatever remains is sent
				// back only when sendKeyBack is true.
				sKey = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(sKey);
				if(sendKeyBack && sKey != null) KMPRuntime.Lang.Keyboard.SendKeys(sKey);
			}
			finally
			{
				// DisableKeys is cleared on every exit, including the early returns and
				// exceptions.
				executionControl.DisableKeys = false;
			}

			// The recursion continues until the buffer is empty, keys are refused, or the
			// next-field branch returns true.
			ProcessKeys(sendKeyBack);

			return false;
		}

		/// <summary>
		/// Runs the whole pass. It registers on the form stack, loads rows from 0 upward until
		/// RowLoadData fails, and runs break handlers, row handlers and mode-specific writes for
		/// each row. It then fires the closing handlers, terminates and produces the output.
		/// </summary>
		private void InitializeForm()
		{
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

			TaskInitialize();
			InitDatabase();
			// The loop ends when RowLoadData returns false: no further row, the ESC flag set, or
			// no data source.
			for(int CurrentRow = 0; RowLoadData(CurrentRow); CurrentRow++)
			{
				// From the second row on, the closing (SUFIX) handlers run between UndoRecordData
				// and RedoRecordData, from the innermost level (v_asortyment) out to v_grupa.
				reflect.UndoRecordData();
				if(CurrentRow != 0)
				{
					// Each level fires when its own field or any outer level's field is dirty.
					// With only v_czlon_2 dirty, for example, the v_asortyment, FenviVo and
					// v_czlon_2 closers run, but not v_czlon_1 or v_grupa.
					if(isDirty_v_asortyment || tableFenrarix.FenviVo.isDirty_SY_asortymentu_Z || isDirty_v_czlon_2 || isDirty_v_czlon_1 || v_grupa.isDirty_SY_GR_asortymentu_Z)
						ChangeFinalize_field_v_asortymentSUFIX();
					if(tableFenrarix.FenviVo.isDirty_SY_asortymentu_Z || isDirty_v_czlon_2 || isDirty_v_czlon_1 || v_grupa.isDirty_SY_GR_asortymentu_Z)
						ChangeFinalize_field_FenviVoSUFIX();
					if(isDirty_v_czlon_2 || isDirty_v_czlon_1 || v_grupa.isDirty_SY_GR_asortymentu_Z)
						ChangeFinalize_field_v_czlon_2SUFIX();
					if(isDirty_v_czlon_1 || v_grupa.isDirty_SY_GR_asortymentu_Z)
						ChangeFinalize_field_v_czlon_1SUFIX();
					if(v_grupa.isDirty_SY_GR_asortymentu_Z)
						ChangeFinalize_field_v_grupaSUFIX();
				}
				reflect.RedoRecordData();
				// Opening (PREFIX) handlers run in the reverse order, outermost first. On row 0
				// every level opens unconditionally.
				if(CurrentRow == 0 || v_grupa.isDirty_SY_GR_asortymentu_Z)
					ChangeInitialize_field_v_grupaPREFIX();
				if(CurrentRow == 0 || isDirty_v_czlon_1 || v_grupa.isDirty_SY_GR_asortymentu_Z)
					ChangeInitialize_field_v_czlon_1PREFIX();
				if(CurrentRow == 0 || isDirty_v_czlon_2 || isDirty_v_czlon_1 || v_grupa.isDirty_SY_GR_asortymentu_Z)
					ChangeInitialize_field_v_czlon_2PREFIX();
				if(CurrentRow == 0 || tableFenrarix.FenviVo.isDirty_SY_asortymentu_Z || isDirty_v_czlon_2 || isDirty_v_czlon_1 || v_grupa.isDirty_SY_GR_asortymentu_Z)
					ChangeInitialize_field_FenviVoPREFIX();
				if(CurrentRow == 0 || isDirty_v_asortyment || tableFenrarix.FenviVo.isDirty_SY_asortymentu_Z || isDirty_v_czlon_2 || isDirty_v_czlon_1 || v_grupa.isDirty_SY_GR_asortymentu_Z)
					ChangeInitialize_field_v_asortymentPREFIX();
				// ResetDirty runs after both sets of break handlers, so the dirty flags they
				// tested do not carry over into the next row.
				ResetDirty();
				RowInitialize();
				RowContent();
				RowFinalize();
				reflect.MemorizeRecordData();
				// In each mode the main table is inserted, updated or deleted, while the three
				// linked tables are always updated.
				if(executionControl.IsCreateMode)
				{
					tableFenrarix.Insert();
					tableFenterenLink62.Update();
					tableSZaklLink70.Update();
					tableSMagLink76.Update();
				}
				if(executionControl.IsUpdateMode)
				{
					tableFenrarix.Update();
					tableFenterenLink62.Update();
					tableSZaklLink70.Update();
					tableSMagLink76.Update();
				}
				if(executionControl.IsDeleteMode)
				{
					tableFenrarix.Delete();
					tableFenterenLink62.Update();
					tableSZaklLink70.Update();
					tableSMagLink76.Update();
				}
				// Application events are processed once per row while the loop runs.
				executionControl.ApplicationEvents();
			}

			// After the last row, all levels are closed from innermost to outermost. This is
			// skipped when CurrentDataRow is 0, i.e. when no row was processed.
			if(executionControl.CurrentDataRow > 0) ChangeFinalize_field_v_asortymentSUFIX();
			if(executionControl.CurrentDataRow > 0) ChangeFinalize_field_FenviVoSUFIX();
			if(executionControl.CurrentDataRow > 0) ChangeFinalize_field_v_czlon_2SUFIX();
			if(executionControl.CurrentDataRow > 0) ChangeFinalize_field_v_czlon_1SUFIX();
			if(executionControl.CurrentDataRow > 0) ChangeFinalize_field_v_grupaSUFIX();

			// Terminate runs before the form leaves the stack, and the output is generated only
			// after both.
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);

			// The output is generated once, then IOWydruk and the text data fields are set to
			// null.
			if(IOWydruk != null) IOWydruk.Generate();
			IOWydruk = null;
			textDataWydruk_Naglowek_21 = null;
			textDataWydruk_Naglowek_5_21 = null;
			textDataWydruk_Naglowek_6_21 = null;
			textDataWydruk_Pocz_str_1_20 = null;
			textDataWydruk_Pocz_str_2__19 = null;
			textDataWydruk_Zaklad_7 = null;
			textDataWydruk_Magazyn_5 = null;
			textDataWydruk_Pozycja_7 = null;
			textDataWydruk_Razem_asortyment_1 = null;
			textDataWydruk_Razem_czlon3_1 = null;
			textDataWydruk_Razem_czlon2_1 = null;
			textDataWydruk_Razem_czlon1_1 = null;
			textDataWydruk_Razem_grupa_1 = null;
			textDataWydruk_Razem_magazyn_3 = null;
			textDataWydruk_Razem_zaklad_1 = null;
			textDataWydruk_Rozdziel_4 = null;
			textDataWydruk_Rozdziel__6 = null;
			textDataWydruk_Rozdziel__7 = null;
			textDataWydruk_Koniec_wydruku_20 = null;
			textDataWydruk_Przerawanie_wydruku_20 = null;
			// The flow is marked inactive before the form is closed.
			executionControl.IsActive = false;
			if(Visible) Close();
		}

		private void Wydruk_Shown(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// When the tab order reaches recordFinalizeControl, the record is done. The form returns
		/// to recordInitControl and loads the next row, terminating when there is none. It always
		/// returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if(tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
				if(!RowLoadData(executionControl.CurrentDataRow + 1)) Terminate();
			}
			return true;
		}

		/// <summary>
		/// The pressed key is put into the runtime buffer and handled at once; sendKeyBack is
		/// false, so unhandled keys are not sent back to the form.
		/// </summary>
		private void Wydruk_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Event-handler form of BindControls, for use where a sender and EventArgs signature is
		/// needed.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}
	}
}
