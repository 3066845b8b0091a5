namespace EMat.Zestaw_jalbetow_OLD
{
	using System;
	using System.Windows.Forms;
	using KMPRuntime;
	using KMPRuntime.Report;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using EMat;
	using LannoDex;
	using EMat.AllPrograms;
	public partial class Wydruk : Form
	{
		private void TaskInitialize()
		{
			// BindControls stays off for the whole of initialization and is switched back on only
			// after the start-of-print task has finished.
			executionControl.BindControls = false;
			// The header program takes the current width, control codes, header length, timestamp
			// and six header lines as inputs. Its results are read from its properties only after
			// Run, and are then copied back onto parent.
			ProgiNaglowek_wydruku_WYDRUK = ClassRepository.Repository.Provide<IiNaglowek_wydruku_WYDRUK>(this);
			ProgiNaglowek_wydruku_WYDRUK.Run(parent.vs_Szer_wydr, parent.vs_Kody_ster_druk.Kody_ster_drukarki, parent.vs_Dl_nagl_wydr, parent.vs_CzasDatawydruk.CzasData_wydruk, parent.v_Nagl1.Linia_wydruku, parent.v_Nagl2.Linia_wydruku, parent.v_Nagl3.Linia_wydruku, parent.v_Nagl4.Linia_wydruku, parent.v_Nagl5.Linia_wydruku, parent.v_Nagl6.Linia_wydruku);
			parent.vs_Szer_wydr = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
			parent.vs_Kody_ster_druk.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
			parent.vs_Dl_nagl_wydr = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
			parent.vs_CzasDatawydruk.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
			parent.v_Nagl1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
			parent.v_Nagl2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
			parent.v_Nagl3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
			parent.v_Nagl4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
			parent.v_Nagl5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
			parent.v_Nagl6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
			ProcessKeys(true);
			// The line counter starts past the header. For example, a 6-line header gives 6 + 11 =
			// 17.
			parent.vs_Nr_linii = parent.vs_Dl_nagl_wydr + 11;
			parent.vs_Nr_strony = 1;
			vs_pocz_str = true;
			// v_Dl is 18 only when quantities are requested but not summed. The total rows then
			// put 18 spaces in place of each quantity column. With v_Dl at 0 and quantities off,
			// those columns collapse to nothing.
			v_Dl = parent.parent.ve_ILO && !parent.parent.ve_SumILO ? 18 : 0;
			// Quantities appear in total rows only when both ve_ILO and ve_SumILO are set.
			vs_ILO = parent.parent.ve_ILO && parent.parent.ve_SumILO;
			// This raises vs_Poziom to at least 7 and never lowers it.
			vs_Poziom = Numbers.Max(vs_Poziom, 7);
			IOWydruk.Append(typeof(Report_Wydruk_Naglowek_23), new object[] { Language.Str(parent.v_Nagl1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.v_Nagl2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.v_Nagl3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.v_Nagl4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
			if (parent.vs_Dl_nagl_wydr > 4)
			{
				IOWydruk.Append(typeof(Report_Wydruk_Naglowek_5_25), new object[] { Language.Str(parent.v_Nagl5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
			}
			if (parent.vs_Dl_nagl_wydr > 5)
			{
				IOWydruk.Append(typeof(Report_Wydruk_Naglowek_6_25), new object[] { Language.Str(parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
			}
			parent.v_Nagl5.Linia_wydruku = "ZESTAWIENIE OBROTÓW I STANÓW ILOŚCIOWO-WARTOŚCIOWE OD " + Language.Str(parent.parent.ve_McOd.Miesiac, "2P0Z0") + "(" + Strings.STrim(parent.parent.v_Naz_mies_od.Nazwa_miesiaca).ToUpper() + ") DO " + Language.Str(parent.parent.ve_McDo.Miesiac, "2P0Z0") + "(" + Strings.STrim(parent.parent.v_Naz_mies_do.Nazwa_miesiaca).ToUpper() + ") ROK " + Language.Str(parent.parent.tableParEmatLink124.Rok.Rok, "4P0Z0") + "";
			// A plant number above 0 names that plant, otherwise all plants are meant. A warehouse
			// number of 0 means all warehouses, otherwise the number and trimmed name are shown.
			parent.v_Nagl6.Linia_wydruku = (parent.parent.ve_Zak.SY_zakladu_Z > 0 ? "Zakład " + Language.Str(parent.parent.ve_Zak.SY_zakladu_Z, "3P0Z0") + "" : "Wszystkie zakłady") + ", " + (parent.parent.ve_Mag.SY_magazynu_Z == 0 ? "wszystkie magazyny" : "magazyn " + Language.Str(parent.parent.ve_Mag.SY_magazynu_Z, "2P0Z0") + " " + Strings.STrim(parent.parent.tableSMagLink118.NaMag.nazwa)) + "";
			if (Strings.StrEquals(parent.parent.VE_Klucz, "A") || Strings.StrEquals(parent.parent.VE_Klucz, "S"))
			{
				parent.v_Nagl6.Linia_wydruku = Strings.STrim(parent.v_Nagl6.Linia_wydruku) + ", asortymentami " + Strings.STrim(parent.parent.VE_MatOd) + " - " + Strings.STrim(parent.parent.VE_MatDo) + "";
			}
			if (Strings.StrEquals(parent.parent.VE_Klucz, "G"))
			{
				parent.v_Nagl6.Linia_wydruku = Strings.STrim(parent.v_Nagl6.Linia_wydruku) + ", grupami asortymentu od \"" + Strings.STrim(parent.parent.ve_GrpOd.SY_GR_asortymentu_Z) + "\" " + Strings.STrim(parent.parent.VE_MatOd) + " do \"" + Strings.STrim(parent.parent.ve_GrpDo.SY_GR_asortymentu_Z) + "\" " + Strings.STrim(parent.parent.VE_MatDo) + "";
			}
			if (Strings.StrEquals(parent.parent.VE_Klucz, "R"))
			{
				parent.v_Nagl6.Linia_wydruku = Strings.STrim(parent.v_Nagl6.Linia_wydruku) + ", rodzajami asortymentów od \"" + Strings.STrim(parent.parent.ve_RdAsortOD.SY_RD_asortymentu_Z) + "\" do \"" + Strings.STrim(parent.parent.ve_RdAsortDO.SY_RD_asortymentu_Z) + "\"";
			}
			if (Strings.StrEquals(parent.parent.VE_Klucz, "N") || Strings.StrEquals(parent.parent.VE_Klucz, "M"))
			{
				parent.v_Nagl6.Linia_wydruku = Strings.STrim(parent.v_Nagl6.Linia_wydruku) + ", nazwami asortymentu " + Strings.STrim(parent.parent.ve_NazOd.NZ_asortymentu) + " - " + Strings.STrim(parent.parent.ve_NazDo.NZ_asortymentu) + "";
			}
			if (Strings.StrEquals(parent.parent.VE_Klucz, "S"))
			{
				parent.v_Nagl6.Linia_wydruku = Strings.STrim(parent.v_Nagl6.Linia_wydruku) + ", maska " + Strings.STrim(parent.parent.ve_MatMaska) + "";
			}
			if (Strings.StrEquals(parent.parent.VE_Klucz, "M"))
			{
				parent.v_Nagl6.Linia_wydruku = Strings.STrim(parent.v_Nagl6.Linia_wydruku) + ", maska " + Strings.STrim(parent.parent.ve_NazMaska.NZ_asortymentu) + "";
			}
			ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<ICentruj_tekst_PROC>(this);
			// The title is centred against half the print width. For example, a width of 132
			// passes 66.
			ProgCentruj_tekst_PROC.Run(parent.v_Nagl5.Linia_wydruku, (int)Numbers.div(parent.vs_Szer_wydr, 2));
			parent.v_Nagl5.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
			ProcessKeys(true);
			ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<ICentruj_tekst_PROC>(this);
			ProgCentruj_tekst_PROC.Run(parent.v_Nagl6.Linia_wydruku, (int)Numbers.div(parent.vs_Szer_wydr, 2));
			parent.v_Nagl6.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
			ProcessKeys(true);
			TaskPoczatek_wydr = Poczatek_wydr.Provide(this);
			TaskPoczatek_wydr.Run();
			ProcessKeys(true);
			executionControl.BindControls = true;
		}
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) return;
			if (parent.vs_Nr_linii + 4 + (parent.parent.ve_przel2 ? 1 : 0) > parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
			{
				TaskNowa_strona = Nowa_strona.Provide(this);
				TaskNowa_strona.Run();
				ProcessKeys(true);
			}
			if (!parent.vs_Nacisnieto_ESC.Tak_Nie_P)
			{
				ProgStopka_wydruku_EMAT_PROC = ClassRepository.Repository.Provide<IStopka_wydruku_EMAT_PROC>(this);
				ProgStopka_wydruku_EMAT_PROC.Run(parent.vs_Szer_wydr, parent.v_Nagl6.Linia_wydruku);
				parent.vs_Szer_wydr = ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
				parent.v_Nagl6.Linia_wydruku = ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
				ProcessKeys(true);
				if (parent.parent.ve_WAR || parent.parent.ve_SumILO)
				{
					// The grand total row has a separator the full print width long, then four
					// column pairs. Each pair is a quantity (N10.3C, or v_Dl spaces) and a value
					// (N12.2C, or nothing), and the fourth pair is derived as first + second −
					// third. For example, 100 + 40 − 25 gives 115.
					IOWydruk.Append(typeof(Report_Wydruk_Ogolem_wydruku_1), new object[] { Language.Str(Strings.Repeat("ť", parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str((vs_ILO ? Language.Str(v_BOWydIL.ilosc, "N10.3C") : Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Language.Str(v_BOWydWA.wartosc, "N12.2C") : "") + (vs_ILO ? Language.Str(v_PrWydIL.ilosc, "N10.3C") : Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Language.Str(v_PrWydWA.wartosc, "N12.2C") : "") + (vs_ILO ? Language.Str(v_RoWydIL.ilosc, "N10.3C") : Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Language.Str(v_RoWydWA.wartosc, "N12.2C") : "") + (vs_ILO ? Language.Str(v_BOWydIL.ilosc + v_PrWydIL.ilosc - v_RoWydIL.ilosc, "N10.3C") : Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Language.Str(v_BOWydWA.wartosc + v_PrWydWA.wartosc - v_RoWydWA.wartosc, "N12.2C") : ""), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
				}
				if (parent.parent.ve_przel2)
				{
					// The second total row uses the same layout and closing-column arithmetic over
					// the _2 accumulators, without a separator.
					IOWydruk.Append(typeof(Report_Wydruk__2_Ogolem_wydruku_1), new object[] { Language.Str((vs_ILO ? Language.Str(v_BOWydIL_2.ilosc, "N10.3C") : Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Language.Str(v_BOWydWA_2.wartosc, "N12.2C") : "") + (vs_ILO ? Language.Str(v_PrWydIL_2.ilosc, "N10.3C") : Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Language.Str(v_PrWydWA_2.wartosc, "N12.2C") : "") + (vs_ILO ? Language.Str(v_RoWydIL_2.ilosc, "N10.3C") : Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Language.Str(v_RoWydWA_2.wartosc, "N12.2C") : "") + (vs_ILO ? Language.Str(v_BOWydIL_2.ilosc + v_PrWydIL_2.ilosc - v_RoWydIL_2.ilosc, "N10.3C") : Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Language.Str(v_BOWydWA_2.wartosc + v_PrWydWA_2.wartosc - v_RoWydWA_2.wartosc, "N12.2C") : ""), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
				}
				IOWydruk.Append(typeof(Report_Wydruk_Koniec_wydruku_24), new object[] { Language.Str(Strings.Repeat("ť", parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
			}
			if (parent.vs_Nacisnieto_ESC.Tak_Nie_P)
			{
				// The interruption banner is framed by rows of "!" the full print width long. The
				// middle row pads the 16-character message with half the width minus 11 spaces on
				// each side. For a width of 80 that is 29 + 29 spaces, so 3 + 29 + 16 + 29 + 3 =
				// 80.
				IOWydruk.Append(typeof(Report_Wydruk_Przerawanie_wydruku_22), new object[] { Language.Str(Strings.Repeat("!", parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str("!!!" + Strings.Repeat(" ", (int)Numbers.div(parent.vs_Szer_wydr, 2) - 11) + "Wydruk przerwano" + Strings.Repeat(" ", (int)Numbers.div(parent.vs_Szer_wydr, 2) - 11) + "!!!", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Strings.Repeat("!", parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
			}
			// Clearing IsActive makes any later call return at the first check.
			executionControl.IsActive = false;
		}
		/// <summary>
		/// vs_Zak subtotals are reset when the plant changes, unless ve_Zbior is set, in which case
		/// they keep adding up.
		/// </summary>
		public virtual void ChangeInitialize_field_vs_ZakPREFIX()
		{
			if (!parent.parent.ve_Zbior)
			{
				v_BOZakIL.ilosc = 0;
				v_PrZakIL.ilosc = 0;
				v_RoZakIL.ilosc = 0;
				v_BOZakWA.wartosc = 0;
				v_PrZakWA.wartosc = 0;
				v_RoZakWA.wartosc = 0;
			}
			ProcessKeys(true);
		}
		public virtual void ChangeFinalize_field_vs_ZakSUFIX()
		{
			// With ve_Zbior set, no plant subtotal is printed, because the subtotals keep
			// accumulating across plants.
			if (!parent.parent.ve_Zbior)
			{
				if (parent.parent.ve_WAR || parent.parent.ve_SumILO)
				{
					// Four free lines are required before the subtotal row; otherwise a new page
					// starts. Only one line is counted afterwards.
					if (parent.vs_Nr_linii + 4 > parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
					{
						TaskNowa_strona = Nowa_strona.Provide(this);
						TaskNowa_strona.Run();
						ProcessKeys(true);
					}
					// The subtotal row shows the plant number from tableFenrarix and the plant
					// accumulators, laid out exactly like the grand total row, including the
					// closing column as first + second − third.
					IOWydruk.Append(typeof(Report_Wydruk_Razem_ZAK_2), new object[] { Language.Str(tableFenrarix.SyZak.SY_zakladu_Z, "###P0Z0"), Language.Str((vs_ILO ? Language.Str(v_BOZakIL.ilosc, "N10.3C") : Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Language.Str(v_BOZakWA.wartosc, "N12.2C") : "") + (vs_ILO ? Language.Str(v_PrZakIL.ilosc, "N10.3C") : Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Language.Str(v_PrZakWA.wartosc, "N12.2C") : "") + (vs_ILO ? Language.Str(v_RoZakIL.ilosc, "N10.3C") : Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Language.Str(v_RoZakWA.wartosc, "N12.2C") : "") + (vs_ILO ? Language.Str(v_BOZakIL.ilosc + v_PrZakIL.ilosc - v_RoZakIL.ilosc, "N10.3C") : Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Language.Str(v_BOZakWA.wartosc + v_PrZakWA.wartosc - v_RoZakWA.wartosc, "N12.2C") : ""), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
					parent.vs_Nr_linii = parent.vs_Nr_linii + 1;
					// After printing, vs_pocz_str is cleared to record that the current page is no
					// longer at its start.
					vs_pocz_str = false;
				}
				vs_Poziom = Numbers.Max(vs_Poziom, 7);
			}
			ProcessKeys(true);
		}
		public virtual void ChangeInitialize_field_vs_MagPREFIX()
		{
			// The warehouse subtotals follow the same rule as the plant ones: they are zeroed at
			// each new warehouse unless ve_Zbior is set.
			if (!parent.parent.ve_Zbior)
			{
				v_BOMagIL.ilosc = 0;
				v_PrMagIL.ilosc = 0;
				v_RoMagIL.ilosc = 0;
				v_BOMagWA.wartosc = 0;
				v_PrMagWA.wartosc = 0;
				v_RoMagWA.wartosc = 0;
			}
			ProcessKeys(true);
		}
	}
}
