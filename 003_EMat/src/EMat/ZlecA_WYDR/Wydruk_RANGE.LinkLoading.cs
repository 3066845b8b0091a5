/*
 * Computes range-filtered totals for the Wydruk_RANGE form and loads linked rows from two data
 * sources into link objects. Update_v_stala_do adds up the columns of tableROB_KaZlec whose index
 * 0 to 12 passes Numbers.IsInRange against v_stala_od and v_stala_do, then rebinds the controls.
 * The two LoadTableRow methods follow one pattern. Each builds Min/Max query parameters from the
 * current tableROB_KaZlec values and reinitialises its data source. It then copies row 0 into its
 * link object, or clears that object's fields when no row comes back. Both loaders read
 * tableROB_KaZlec, so it must hold the current record before they run.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using LannoDex;

using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace EMat.ZlecA_WYDR
{
	public partial class Wydruk_RANGE : System.Windows.Forms.Form
	{
		/// <summary>
		/// Event handler that recomputes eight totals whenever the range bound changes, then
		/// refreshes bound controls so the form shows the new sums.
		/// </summary>
		private void Update_v_stala_do(
			object sender,
			EventArgs e)
		{
			// Index 0 uses the BORR columns and indices 1 to 6 use the numbered Koszt/Przych
			// columns. Each term adds its column only when Numbers.IsInRange accepts its index,
			// otherwise it adds 0. These partial sums over 0 to 6 are kept separately in the
			// v_pom_ fields.
			v_pom_SUMA_Koszt_I.ilosc =
				(Numbers.IsInRange((decimal)0, v_stala_od, v_stala_do) ? tableROB_KaZlec.IBORRK.ilosc : 0) +
				(Numbers.IsInRange((decimal)1, v_stala_od, v_stala_do) ? tableROB_KaZlec.IKoszt01.ilosc : 0) +
				(Numbers.IsInRange((decimal)2, v_stala_od, v_stala_do) ? tableROB_KaZlec.IKoszt02.ilosc : 0) +
				(Numbers.IsInRange((decimal)3, v_stala_od, v_stala_do) ? tableROB_KaZlec.IKoszt03.ilosc : 0) +
				(Numbers.IsInRange((decimal)4, v_stala_od, v_stala_do) ? tableROB_KaZlec.IKoszt04.ilosc : 0) +
				(Numbers.IsInRange((decimal)5, v_stala_od, v_stala_do) ? tableROB_KaZlec.IKoszt05.ilosc : 0) +
				(Numbers.IsInRange((decimal)6, v_stala_od, v_stala_do) ? tableROB_KaZlec.IKoszt06.ilosc : 0);
			// Same index filter as the quantity sum above, applied to the W-prefixed wartosc
			// columns instead of the I-prefixed ilosc columns.
			v_pom_SUMA_Koszt_W.wartosc =
				(Numbers.IsInRange((decimal)0, v_stala_od, v_stala_do) ? tableROB_KaZlec.WBORRK.wartosc : 0) +
				(Numbers.IsInRange((decimal)1, v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt01.wartosc : 0) +
				(Numbers.IsInRange((decimal)2, v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt02.wartosc : 0) +
				(Numbers.IsInRange((decimal)3, v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt03.wartosc : 0) +
				(Numbers.IsInRange((decimal)4, v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt04.wartosc : 0) +
				(Numbers.IsInRange((decimal)5, v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt05.wartosc : 0) +
				(Numbers.IsInRange((decimal)6, v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt06.wartosc : 0);
			v_pom_SUMA_Przyc_I.ilosc =
				(Numbers.IsInRange((decimal)0, v_stala_od, v_stala_do) ? tableROB_KaZlec.IBORRP.ilosc : 0) +
				(Numbers.IsInRange((decimal)1, v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych01.ilosc : 0) +
				(Numbers.IsInRange((decimal)2, v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych02.ilosc : 0) +
				(Numbers.IsInRange((decimal)3, v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych03.ilosc : 0) +
				(Numbers.IsInRange((decimal)4, v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych04.ilosc : 0) +
				(Numbers.IsInRange((decimal)5, v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych05.ilosc : 0) +
				(Numbers.IsInRange((decimal)6, v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych06.ilosc : 0);
			v_pom_SUMA_Przyc_W.wartosc =
				(Numbers.IsInRange((decimal)0, v_stala_od, v_stala_do) ? tableROB_KaZlec.WBORRP.wartosc : 0) +
				(Numbers.IsInRange((decimal)1, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych01.wartosc : 0) +
				(Numbers.IsInRange((decimal)2, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych02.wartosc : 0) +
				(Numbers.IsInRange((decimal)3, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych03.wartosc : 0) +
				(Numbers.IsInRange((decimal)4, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych04.wartosc : 0) +
				(Numbers.IsInRange((decimal)5, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych05.wartosc : 0) +
				(Numbers.IsInRange((decimal)6, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych06.wartosc : 0);
			// The full totals reuse the partial sums computed above and add indices 7 to 12, so
			// these four assignments must stay after the v_pom_ assignments. For example, if
			// IsInRange accepts 3 through 8, v_pom_SUMA_Koszt_I holds IKoszt03 to IKoszt06, and
			// v_Suma_Kosztow_I adds IKoszt07 and IKoszt08 to that.
			v_Suma_Kosztow_I.ilosc = v_pom_SUMA_Koszt_I.ilosc +
				(Numbers.IsInRange((decimal)7, v_stala_od, v_stala_do) ? tableROB_KaZlec.IKoszt07.ilosc : 0) +
				(Numbers.IsInRange((decimal)8, v_stala_od, v_stala_do) ? tableROB_KaZlec.IKoszt08.ilosc : 0) +
				(Numbers.IsInRange((decimal)9, v_stala_od, v_stala_do) ? tableROB_KaZlec.IKoszt09.ilosc : 0) +
				(Numbers.IsInRange((decimal)10, v_stala_od, v_stala_do) ? tableROB_KaZlec.IKoszt10.ilosc : 0) +
				(Numbers.IsInRange((decimal)11, v_stala_od, v_stala_do) ? tableROB_KaZlec.IKoszt11.ilosc : 0) +
				(Numbers.IsInRange((decimal)12, v_stala_od, v_stala_do) ? tableROB_KaZlec.IKoszt12.ilosc : 0);
			v_Suma_Kosztow_W.wartosc = v_pom_SUMA_Koszt_W.wartosc +
				(Numbers.IsInRange((decimal)7, v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt07.wartosc : 0) +
				(Numbers.IsInRange((decimal)8, v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt08.wartosc : 0) +
				(Numbers.IsInRange((decimal)9, v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt09.wartosc : 0) +
				(Numbers.IsInRange((decimal)10, v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt10.wartosc : 0) +
				(Numbers.IsInRange((decimal)11, v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt11.wartosc : 0) +
				(Numbers.IsInRange((decimal)12, v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt12.wartosc : 0);
			v_Suma_Przych_I.ilosc = v_pom_SUMA_Przyc_I.ilosc +
				(Numbers.IsInRange((decimal)7, v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych07.ilosc : 0) +
				(Numbers.IsInRange((decimal)8, v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych08.ilosc : 0) +
				(Numbers.IsInRange((decimal)9, v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych09.ilosc : 0) +
				(Numbers.IsInRange((decimal)10, v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych10.ilosc : 0) +
				(Numbers.IsInRange((decimal)11, v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych11.ilosc : 0) +
				(Numbers.IsInRange((decimal)12, v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych12.ilosc : 0);
			v_Suma_Przych_W.wartosc = v_pom_SUMA_Przyc_W.wartosc +
				(Numbers.IsInRange((decimal)7, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych07.wartosc : 0) +
				(Numbers.IsInRange((decimal)8, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych08.wartosc : 0) +
				(Numbers.IsInRange((decimal)9, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych09.wartosc : 0) +
				(Numbers.IsInRange((decimal)10, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych10.wartosc : 0) +
				(Numbers.IsInRange((decimal)11, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych11.wartosc : 0) +
				(Numbers.IsInRange((decimal)12, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych12.wartosc : 0);
			// Runs after all eight sums are assigned so the controls display a consistent set of
			// values.
			BindControls();
		}
	
	
		/// <summary>
		/// Looks up the record in DataSource74tableFenteren that matches tableROB_KaZlec.FenviVo
		/// and, depending on parameters, WyrCen, then fills tableFenterenLink74 from it.
		/// </summary>
		void LoadTableRow74tableFenteren()
		{
			if( DataSource74tableFenteren != null )
			{
				// Min and Max get the same value, so the FenviVo filter selects one exact
				// SY_asortymentu_Z.
				DataSource74tableFenteren.AddQuery("FenviVoMin",tableFenterenLink74.PrepareFenviVo(tableROB_KaZlec.FenviVo.SY_asortymentu_Z));
				DataSource74tableFenteren.AddQuery("FenviVoMax",tableFenterenLink74.PrepareFenviVo(tableROB_KaZlec.FenviVo.SY_asortymentu_Z));
				// The WyrCen bounds widen to 0 through 99 when PAR_ZBez_wyroznikow equals "B" or
				// either Tak_Nie_P flag is false. Otherwise both bounds equal
				// tableROB_KaZlec.WyrCen.wyroznik_ceny_Z, giving an exact match. The same
				// condition is repeated on the next line and must stay identical in both.
				DataSource74tableFenteren.AddQuery("WyrCenMin",tableFenterenLink74.PrepareWyrCen(Strings.StrEquals(parent.parent.PAR_ZBez_wyroznikow,"B") || !parent.parent.tableParEmatLink65.WyrCenKaZlec.Tak_Nie_P || !parent.parent.tableParEmatLink65.WyrCenFenteren.Tak_Nie_P ? (decimal)0 : tableROB_KaZlec.WyrCen.wyroznik_ceny_Z));
				DataSource74tableFenteren.AddQuery("WyrCenMax",tableFenterenLink74.PrepareWyrCen(Strings.StrEquals(parent.parent.PAR_ZBez_wyroznikow,"B") || !parent.parent.tableParEmatLink65.WyrCenKaZlec.Tak_Nie_P || !parent.parent.tableParEmatLink65.WyrCenFenteren.Tak_Nie_P ? (decimal)99 : tableROB_KaZlec.WyrCen.wyroznik_ceny_Z));
				// Parameters are added before ReinitSource so the reloaded source uses the new
				// bounds. HasRow and ReadRow below see the refreshed result.
				DataSource74tableFenteren.ReinitSource();
			}
			// The else belongs to the inner HasRow test. When the data source is null, neither
			// branch runs and tableFenterenLink74 keeps whatever values it already had.
			if( DataSource74tableFenteren != null )
			if( DataSource74tableFenteren.HasRow(0) )
			{
				// Only row 0 is read, so if the bounds match several rows, the first one returned
				// is used.
				DataRowView row74tableFenteren = DataSource74tableFenteren.ReadRow(0);
				tableFenterenLink74.ReadIdentity(row74tableFenteren);
				tableFenterenLink74.ReadFenviVo(row74tableFenteren);
				tableFenterenLink74.ReadWyrCen(row74tableFenteren);
				tableFenterenLink74.ReadNaMat(row74tableFenteren);
				tableFenterenLink74.ReadJemi1(row74tableFenteren);
				tableFenterenLink74.ReadJemi2(row74tableFenteren);
				tableFenterenLink74.ReadJemi3(row74tableFenteren);
				tableFenterenLink74.ReadPrzel2(row74tableFenteren);
				tableFenterenLink74.ReadPrzel3(row74tableFenteren);
				tableFenterenLink74.ReadJeMiW(row74tableFenteren);
				tableFenterenLink74.ReadSyGrup(row74tableFenteren);
				tableFenterenLink74.ReadRoAs(row74tableFenteren);
				tableFenterenLink74.ReadOpis(row74tableFenteren);
				tableFenterenLink74.ReadTyp(row74tableFenteren);
				tableFenterenLink74.ReadKatal(row74tableFenteren);
				tableFenterenLink74.ReadOperator(row74tableFenteren);
				tableFenterenLink74.ReadNorma(row74tableFenteren);
				tableFenterenLink74.ReadGatunek(row74tableFenteren);
				tableFenterenLink74.ReadCPA(row74tableFenteren);
				tableFenterenLink74.ReadSWW(row74tableFenteren);
				tableFenterenLink74.ReadHSCN(row74tableFenteren);
			}
			else
			{
				// No matching row was found, so the identity and every field read in the branch
				// above are set to empty strings or zero. This keeps values from a previous lookup
				// from carrying over.
				tableFenterenLink74.ResetIdentity();
				tableFenterenLink74.FenviVo.SY_asortymentu_Z = "";
				tableFenterenLink74.WyrCen.wyroznik_ceny_Z = 0;
				tableFenterenLink74.NaMat.NZ_asortymentu = "";
				tableFenterenLink74.Jemi1.Jednostka_miary = "";
				tableFenterenLink74.Jemi2.Jednostka_miary = "";
				tableFenterenLink74.Jemi3.Jednostka_miary = "";
				tableFenterenLink74.Przel2.Przel_jedn_miary = (decimal)0;
				tableFenterenLink74.Przel3.Przel_jedn_miary = (decimal)0;
				tableFenterenLink74.JeMiW.Przel_jedn_miary = (decimal)0;
				tableFenterenLink74.SyGrup.SY_GR_asortymentu_Z = "";
				tableFenterenLink74.RoAs.SY_RD_asortymentu_Z = "";
				tableFenterenLink74.Opis = "";
				tableFenterenLink74.Typ.TP_asortymentu = "";
				tableFenterenLink74.Katal.NR_katalog_asortym = "";
				tableFenterenLink74.Operator.Operator = "";
				tableFenterenLink74.Norma.NR_katalog_asortym = "";
				tableFenterenLink74.Gatunek.NR_katalog_asortym = "";
				tableFenterenLink74.CPA.TAR_CEL_CPA_HSCN_Z = "";
				tableFenterenLink74.SWW.SWW = "";
				tableFenterenLink74.HSCN.TAR_CEL_CPA_HSCN_Z = "";
			}
		}
	
	
		/// <summary>
		/// Same load pattern as the loader above, keyed on tableROB_KaZlec.SyZak and SyZlec, and
		/// filling tableSZlecLink61.
		/// </summary>
		void LoadTableRow61tableSZlec()
		{
			if( DataSource61tableSZlec != null )
			{
				// SY_zakladu_Z is cast to decimal before PrepareSyZak. Min and Max share one value
				// for both keys, so the query selects one exact SyZak and SyZlec pair.
				DataSource61tableSZlec.AddQuery("SyZakMin",tableSZlecLink61.PrepareSyZak((decimal)tableROB_KaZlec.SyZak.SY_zakladu_Z));
				DataSource61tableSZlec.AddQuery("SyZakMax",tableSZlecLink61.PrepareSyZak((decimal)tableROB_KaZlec.SyZak.SY_zakladu_Z));
				DataSource61tableSZlec.AddQuery("SyZlecMin",tableSZlecLink61.PrepareSyZlec(tableROB_KaZlec.SyZlec.Zlecenie_Z));
				DataSource61tableSZlec.AddQuery("SyZlecMax",tableSZlecLink61.PrepareSyZlec(tableROB_KaZlec.SyZlec.Zlecenie_Z));
				// Must follow the four AddQuery calls so the source is reloaded with these bounds.
				DataSource61tableSZlec.ReinitSource();
			}
			// As in the loader above, a null data source skips both reading and resetting, so
			// tableSZlecLink61 is left unchanged.
			if( DataSource61tableSZlec != null )
			if( DataSource61tableSZlec.HasRow(0) )
			{
				DataRowView row61tableSZlec = DataSource61tableSZlec.ReadRow(0);
				tableSZlecLink61.ReadIdentity(row61tableSZlec);
				tableSZlecLink61.ReadSyZak(row61tableSZlec);
				tableSZlecLink61.ReadSyZlec(row61tableSZlec);
				tableSZlecLink61.ReadNaZlec(row61tableSZlec);
				tableSZlecLink61.ReadDzOtw(row61tableSZlec);
				tableSZlecLink61.ReadDzZam(row61tableSZlec);
				tableSZlecLink61.ReadRdDawca(row61tableSZlec);
				tableSZlecLink61.ReadPartner(row61tableSZlec);
				tableSZlecLink61.ReadZlecDawca(row61tableSZlec);
			}
			else
			{
				// Clears the link when no row matches. Numeric fields are set to 0, text fields to
				// empty strings, and dates to Dates.InitialDate.
				tableSZlecLink61.ResetIdentity();
				tableSZlecLink61.SyZak.SY_zakladu_Z = 0;
				tableSZlecLink61.SyZlec.Zlecenie_Z = "";
				tableSZlecLink61.NaZlec.nazwa = "";
				// Both date fields fall back to Dates.InitialDate rather than to a null value.
				tableSZlecLink61.DzOtw = Dates.InitialDate;
				tableSZlecLink61.DzZam = Dates.InitialDate;
				tableSZlecLink61.RdDawca = "";
				tableSZlecLink61.Partner.SY_zakladu_Z = 0;
				tableSZlecLink61.ZlecDawca.Konto_anal_ = 0;
			}
		}
	}
}
