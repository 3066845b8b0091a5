/*
 * Loads one transaction row into the form's record objects for a range printout and derives the
 * values that the printout's keys and filters use. DataInitialize detaches update handlers and
 * fills tabletran, either from row RowNumber of its data source or with blank values in create
 * mode. It then uses tabletran's fields as exact-match keys to fetch one related item record, one
 * document header record and one view-condition record, blanking each when nothing matches. From
 * these it builds two forms of the item code, five key parts chosen by parent.parent.P_Klucz and
 * two pass/fail flags, then reattaches the handlers. Order matters: the lookups and derived values
 * read tabletran, and the flags read the document header.
 */
using System.Windows.Forms;
using System.Drawing.Printing;
using KMPRuntime.Lang;
using System.Data.Odbc;
using KMPRuntime;
using System.Data;
using LannoDex;
namespace EMat.Tran_WYDR
{
	public partial class Wydruk_RANGE : Form
	{
		#region User Code : PART 1 : METHODS
		/// <summary>
		/// Returns false only when the transaction source is null or has no row at RowNumber;
		/// otherwise it returns true, including in create mode, where no row is read. The real
		/// output goes into fields: tabletran, the three linked records and the v_ and vs_ values.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// The field assignments below run with update handlers detached. Each of the three
			// return paths calls RegisterUpdateHandlers before leaving, so any new early return
			// must do the same.
			UnregisterUpdateHandlers();

			// Both branches run the same lookups and derivations. Only the source of tabletran
			// differs: here it is read from the data row, and in the else branch it is set from
			// blank literals.
			if (!executionControl.IsCreateMode)
			{
				// The identities of all four records are cleared before the guard checks, so even
				// a false result leaves them reset.
				tabletran.ResetIdentity(); tableFenterenLink29.ResetIdentity(); tableDokoperLink37.ResetIdentity(); tableWarPrzeglLink82.ResetIdentity();

				// A null source and a missing row give the same false result; RowNumber gets no
				// other check.
				if (DataSourcetabletran==null) { RegisterUpdateHandlers(); return false; }
				if (!DataSourcetabletran.HasRow(RowNumber)) { RegisterUpdateHandlers(); return false; }
				{
					DataRowView _1_ = DataSourcetabletran.ReadRow(RowNumber);
					// The identity is read first, then each column group by its own Read call. A
					// column added to the table needs its own Read here and its blank value in the
					// create branch.
					tabletran.ReadIdentity(_1_);
					tabletran.ReadFenviVo(_1_);
					tabletran.ReadRok(_1_);
					tabletran.ReadMies(_1_);
					tabletran.ReadSyZak(_1_);
					tabletran.ReadSyMag(_1_);
					tabletran.ReadSyDok(_1_);
					tabletran.ReadNrDok(_1_);
					tabletran.ReadLpDow(_1_);
					tabletran.ReadDzWyst(_1_);
					tabletran.ReadDzReal(_1_);
					tabletran.ReadWyrCen(_1_);
					tabletran.ReadRoAs(_1_);
					tabletran.ReadIlo(_1_);
					tabletran.ReadCenaEw(_1_);
					tabletran.ReadWarEw(_1_);
					tabletran.ReadKRST(_1_);
					tabletran.ReadDSP(_1_);
					tabletran.ReadPrzeTran(_1_);
					tabletran.ReadLpDz(_1_);
					tabletran.ReadKonto1(_1_);
					tabletran.ReadKonto2(_1_);
					tabletran.ReadKonto3(_1_);
					tabletran.ReadGRZ(_1_);
					tabletran.ReadZD(_1_);
					tabletran.ReadOpis(_1_);

					// Splits the item code into three segments of lengths Dl1Czl, Dl2Czl and
					// Dl3Czl, taken from the parameter record, and joins them with dots. If
					// positions count from one, as the +1 offsets imply, then Dl1Czl=2, Dl2Czl=3,
					// Dl3Czl=4 and code "AB123WXYZ" give "AB" + "." + "123" + "." + "WXYZ" =
					// "AB.123.WXYZ". Characters beyond the three lengths are not included.
					v_Asortyment = Strings.LeftSubstring(tabletran.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink97.Dl1Czl) + "." + Strings.SSubstring(tabletran.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink97.Dl1Czl + 1, parent.parent.tableParEmatLink97.Dl2Czl) + "." + Strings.SSubstring(tabletran.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink97.Dl1Czl + parent.parent.tableParEmatLink97.Dl2Czl + 1, parent.parent.tableParEmatLink97.Dl3Czl);
					if (DataSource29tableFenteren!=null)
					{
						// Min and Max get the same prepared value, so the range query matches the
						// item code exactly.
						DataSource29tableFenteren.AddQuery("FenviVoMin", tableFenterenLink29.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
						DataSource29tableFenteren.AddQuery("FenviVoMax", tableFenterenLink29.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
						// The price distinguisher takes part in the item lookup only when
						// WyrCenFenteren is set. Otherwise both bounds are 0, so the lookup finds the
						// item row stored with distinguisher 0.
						DataSource29tableFenteren.AddQuery("WyrCenMin", tableFenterenLink29.PrepareWyrCen((decimal)(parent.parent.tableParEmatLink97.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : 0)));
						DataSource29tableFenteren.AddQuery("WyrCenMax", tableFenterenLink29.PrepareWyrCen((decimal)(parent.parent.tableParEmatLink97.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : 0)));
						// ReinitSource follows the AddQuery calls, so the source reflects the new
						// bounds before HasRow(0) is checked below.
						DataSource29tableFenteren.ReinitSource();
					}
					if (DataSource29tableFenteren!=null)
					{
						// Only the first matching row is used; any further matches are ignored.
						if (DataSource29tableFenteren.HasRow(0))
						{
							DataRowView _2_ = DataSource29tableFenteren.ReadRow(0);
							tableFenterenLink29.ReadIdentity(_2_);
							tableFenterenLink29.ReadFenviVo(_2_);
							tableFenterenLink29.ReadWyrCen(_2_);
							tableFenterenLink29.ReadNaMat(_2_);
							tableFenterenLink29.ReadJemi1(_2_);
							tableFenterenLink29.ReadSyGrup(_2_);
						}
						else
						{
							// When there is no match, the item record is blanked with empty
							// strings and zeros instead of keeping the previous row's values.
							tableFenterenLink29.ResetIdentity();
							tableFenterenLink29.FenviVo.SY_asortymentu_Z="";
							tableFenterenLink29.WyrCen.wyroznik_ceny_Z=0;
							tableFenterenLink29.NaMat.NZ_asortymentu="";
							tableFenterenLink29.Jemi1.Jednostka_miary="";
							tableFenterenLink29.SyGrup.SY_GR_asortymentu_Z="";
						}
					}
					// The document header is looked up by Rok, Mies, SyZak, SyMag, SyDok and
					// NrDok, each with equal Min and Max bounds, so only a header matching all six
					// is returned. The numeric keys are cast to decimal for the Prepare methods.
					if (DataSource37tableDokoper!=null)
					{
						DataSource37tableDokoper.AddQuery("RokMin", tableDokoperLink37.PrepareRok((decimal)tabletran.Rok.Rok));
						DataSource37tableDokoper.AddQuery("RokMax", tableDokoperLink37.PrepareRok((decimal)tabletran.Rok.Rok));
						DataSource37tableDokoper.AddQuery("MiesMin", tableDokoperLink37.PrepareMies((decimal)tabletran.Mies));
						DataSource37tableDokoper.AddQuery("MiesMax", tableDokoperLink37.PrepareMies((decimal)tabletran.Mies));
						DataSource37tableDokoper.AddQuery("SyZakMin", tableDokoperLink37.PrepareSyZak((decimal)tabletran.SyZak.SY_zakladu_Z));
						DataSource37tableDokoper.AddQuery("SyZakMax", tableDokoperLink37.PrepareSyZak((decimal)tabletran.SyZak.SY_zakladu_Z));
						DataSource37tableDokoper.AddQuery("SyMagMin", tableDokoperLink37.PrepareSyMag((decimal)tabletran.SyMag.SY_magazynu_Z));
						DataSource37tableDokoper.AddQuery("SyMagMax", tableDokoperLink37.PrepareSyMag((decimal)tabletran.SyMag.SY_magazynu_Z));
						DataSource37tableDokoper.AddQuery("SyDokMin", tableDokoperLink37.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
						DataSource37tableDokoper.AddQuery("SyDokMax", tableDokoperLink37.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
						DataSource37tableDokoper.AddQuery("NrDokMin", tableDokoperLink37.PrepareNrDok((decimal)tabletran.NrDok.NR_dokumentu));
						DataSource37tableDokoper.AddQuery("NrDokMax", tableDokoperLink37.PrepareNrDok((decimal)tabletran.NrDok.NR_dokumentu));
						DataSource37tableDokoper.ReinitSource();
					}
					if (DataSource37tableDokoper!=null)
					{
						// As with the item record, only row 0 of the header result is read.
						if (DataSource37tableDokoper.HasRow(0))
						{
							DataRowView _3_ = DataSource37tableDokoper.ReadRow(0);
							tableDokoperLink37.ReadIdentity(_3_);
							tableDokoperLink37.ReadRok(_3_);
							tableDokoperLink37.ReadMies(_3_);
							tableDokoperLink37.ReadSyZak(_3_);
							tableDokoperLink37.ReadSyMag(_3_);
							tableDokoperLink37.ReadSyDok(_3_);
							tableDokoperLink37.ReadNrDok(_3_);
							tableDokoperLink37.ReadPotw(_3_);
							tableDokoperLink37.ReadAkcept(_3_);
							tableDokoperLink37.ReadWedycji(_3_);
							tableDokoperLink37.ReadMPK1(_3_);
							tableDokoperLink37.ReadMPK2(_3_);
							tableDokoperLink37.ReadMPK3(_3_);
							tableDokoperLink37.ReadGRZ_MPK(_3_);
							tableDokoperLink37.ReadZdarz_MPK(_3_);
							tableDokoperLink37.ReadSyZlec(_3_);
							tableDokoperLink37.ReadRD_Analityki(_3_);
							tableDokoperLink37.ReadPartner(_3_);
							tableDokoperLink37.ReadSyStan(_3_);
							tableDokoperLink37.ReadDowodKth(_3_);
							tableDokoperLink37.ReadNrzam(_3_);
							tableDokoperLink37.ReadSyMOd(_3_);
							tableDokoperLink37.ReadPartSyDok(_3_);
							tableDokoperLink37.ReadSyBranz_1(_3_);
							tableDokoperLink37.ReadTresc(_3_);
							tableDokoperLink37.ReadDzSyst(_3_);
						}
						else
						{
							// A blank header sets Potw, Akcept and Wedycji to false, SyZlec to ""
							// and DzSyst to Dates.InitialDate. v_warunek_akcept and
							// v_war_zlec_i_dz_syst below then test these blank values.
							tableDokoperLink37.ResetIdentity();
							tableDokoperLink37.Rok.Rok=0;
							tableDokoperLink37.Mies=0;
							tableDokoperLink37.SyZak.SY_zakladu_Z=0;
							tableDokoperLink37.SyMag.SY_magazynu_Z=0;
							tableDokoperLink37.SyDok.SY_dokumentu_Z="";
							tableDokoperLink37.NrDok.NR_dokumentu=0;
							tableDokoperLink37.Potw.Tak_Nie_P=false;
							tableDokoperLink37.Akcept.Tak_Nie_P=false;
							tableDokoperLink37.Wedycji.Tak_Nie_P=false;
							tableDokoperLink37.MPK1.Konto_synt_=0;
							tableDokoperLink37.MPK2.Konto_subs_=0;
							tableDokoperLink37.MPK3.Konto_anal_=0;
							tableDokoperLink37.GRZ_MPK.Symb_GRZ="";
							tableDokoperLink37.Zdarz_MPK.SYMB_Zdarzenia="";
							tableDokoperLink37.SyZlec.Zlecenie_Z="";
							tableDokoperLink37.RD_Analityki="";
							tableDokoperLink37.Partner.Konto_anal_=0;
							tableDokoperLink37.SyStan.Konto_anal_=0;
							tableDokoperLink37.DowodKth.Tresc="";
							tableDokoperLink37.Nrzam.Nr_dokumentu_1="";
							tableDokoperLink37.SyMOd.Konto_anal_=0;
							tableDokoperLink37.PartSyDok.SY_dokumentu_Z="";
							tableDokoperLink37.SyBranz_1.Konto_anal_=0;
							tableDokoperLink37.Tresc.Tresc="";
							tableDokoperLink37.DzSyst=Dates.InitialDate;
						}
					}
					// Uses the same three segments without dots. When MetodyWyc is 1 it appends
					// the price distinguisher formatted with "#2P0Z0"; any other MetodyWyc adds
					// nothing. With the earlier example and MetodyWyc 0, the result is
					// "AB123WXYZ".
					v_Asort_rng_ = Strings.LeftSubstring(tabletran.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink97.Dl1Czl) + Strings.SSubstring(tabletran.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink97.Dl1Czl + 1, parent.parent.tableParEmatLink97.Dl2Czl) + Strings.SSubstring(tabletran.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink97.Dl1Czl + parent.parent.tableParEmatLink97.Dl2Czl + 1, parent.parent.tableParEmatLink97.Dl3Czl) + (parent.parent.tableParEmatLink97.MetodyWyc == 1 ? Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "#2P0Z0") : "");
					// The five vs_ parts are picked by parent.parent.P_Klucz. For "A": vs_5 is
					// Mies+Rok, vs_4 SyZak, vs_3 SyMag, vs_2 SyDok, vs_1 NrDok. For "B": Mies+Rok,
					// empty, empty, item code, price distinguisher. For "C": empty, item code,
					// price distinguisher, SyZak, SyMag. For any other value: Mies+Rok, SyZak,
					// SyMag, item code, price distinguisher.
					vs_5_czl_ = (Strings.StrEquals(parent.parent.P_Klucz, "A") ? Language.Str(tabletran.Mies, "#2") + Language.Str(tabletran.Rok.Rok, "#4") : Strings.StrEquals(parent.parent.P_Klucz, "B") ? Language.Str(tabletran.Mies, "#2") + Language.Str(tabletran.Rok.Rok, "#4") : Strings.StrEquals(parent.parent.P_Klucz, "C") ? "" : Language.Str(tabletran.Mies, "#2") + Language.Str(tabletran.Rok.Rok, "#4"));
					// Each of the five lines repeats its own A/B/C chain with its own fallback, so
					// adding a key letter means changing all five.
					vs_4_czl_ = (Strings.StrEquals(parent.parent.P_Klucz, "A") ? Language.Str(tabletran.SyZak.SY_zakladu_Z, "#3") : Strings.StrEquals(parent.parent.P_Klucz, "B") ? "" : Strings.StrEquals(parent.parent.P_Klucz, "C") ? tabletran.FenviVo.SY_asortymentu_Z : Language.Str(tabletran.SyZak.SY_zakladu_Z, "#3"));
					vs_3_czl_ = (Strings.StrEquals(parent.parent.P_Klucz, "A") ? Language.Str(tabletran.SyMag.SY_magazynu_Z, "#2") : Strings.StrEquals(parent.parent.P_Klucz, "B") ? "" : Strings.StrEquals(parent.parent.P_Klucz, "C") ? Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "#2") : Language.Str(tabletran.SyMag.SY_magazynu_Z, "#2"));
					// The fallbacks are not uniform: vs_2 and vs_1 fall back to the "B" choice,
					// while vs_4 and vs_3 fall back to the "A" choice.
					vs_2_czl_ = (Strings.StrEquals(parent.parent.P_Klucz, "A") ? tabletran.SyDok.SY_dokumentu_Z : Strings.StrEquals(parent.parent.P_Klucz, "B") ? tabletran.FenviVo.SY_asortymentu_Z : Strings.StrEquals(parent.parent.P_Klucz, "C") ? Language.Str(tabletran.SyZak.SY_zakladu_Z, "#3") : tabletran.FenviVo.SY_asortymentu_Z);
					vs_1_czl_ = (Strings.StrEquals(parent.parent.P_Klucz, "A") ? Language.Str(tabletran.NrDok.NR_dokumentu, "#6") : Strings.StrEquals(parent.parent.P_Klucz, "B") ? Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "#2") : Strings.StrEquals(parent.parent.P_Klucz, "C") ? Language.Str(tabletran.SyMag.SY_magazynu_Z, "#2") : Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "#2"));
				}
				// This lookup sits outside the inner block but still in the non-create branch. Its
				// keys come only from PAR_Baza and PAR_Ident_.Operator, not from tabletran, so its
				// result does not depend on which row was read.
				if (DataSource82tableWarPrzegl!=null)
				{
					DataSource82tableWarPrzegl.AddQuery("BazaMin", tableWarPrzeglLink82.PrepareBaza(parent.parent.PAR_Baza));
					DataSource82tableWarPrzegl.AddQuery("BazaMax", tableWarPrzeglLink82.PrepareBaza(parent.parent.PAR_Baza));
					DataSource82tableWarPrzegl.AddQuery("SymbolMin", tableWarPrzeglLink82.PrepareSymbol(parent.parent.PAR_Ident_.Operator));
					DataSource82tableWarPrzegl.AddQuery("SymbolMax", tableWarPrzeglLink82.PrepareSymbol(parent.parent.PAR_Ident_.Operator));
					DataSource82tableWarPrzegl.ReinitSource();
				}
				if (DataSource82tableWarPrzegl!=null)
				{
					if (DataSource82tableWarPrzegl.HasRow(0))
					{
						DataRowView _4_ = DataSource82tableWarPrzegl.ReadRow(0);
						tableWarPrzeglLink82.ReadIdentity(_4_);
						tableWarPrzeglLink82.ReadBaza(_4_);
						tableWarPrzeglLink82.ReadSymbol(_4_);
						tableWarPrzeglLink82.ReadPole1(_4_);
						tableWarPrzeglLink82.ReadWar1_od(_4_);
						tableWarPrzeglLink82.ReadWar1_do(_4_);
						tableWarPrzeglLink82.ReadRelacja(_4_);
						tableWarPrzeglLink82.ReadPole2(_4_);
						tableWarPrzeglLink82.ReadWar2_od(_4_);
						tableWarPrzeglLink82.ReadWar2_do(_4_);
						// v_jest_warunek records whether a condition row was found; the blank
						// branch sets it to false.
						v_jest_warunek = true;
					}
					else
					{
						tableWarPrzeglLink82.ResetIdentity();
						tableWarPrzeglLink82.Baza="";
						tableWarPrzeglLink82.Symbol.Operator="";
						tableWarPrzeglLink82.Pole1.Nr_kolejny=0;
						tableWarPrzeglLink82.War1_od.wartosc=0;
						tableWarPrzeglLink82.War1_do.wartosc=0;
						tableWarPrzeglLink82.Relacja="";
						tableWarPrzeglLink82.Pole2.Nr_kolejny=0;
						tableWarPrzeglLink82.War2_od.wartosc=0;
						tableWarPrzeglLink82.War2_do.wartosc=0;
						v_jest_warunek = false;
					}
				}
				// Combines four three-way filters. For each parameter, "W" lets any flag pass, "T"
				// requires the flag to be true, "N" requires it to be false, and any other value
				// fails that filter. PAR_Potw, PAR_Akc and P_W_Edycji test the header's Potw,
				// Akcept and Wedycji; PAR_Przek tests the transaction's PrzeTran. For example,
				// PAR_Potw "T" with Potw false makes the whole result false, whatever the other
				// filters give.
				v_warunek_akcept = (Strings.StrEquals(parent.parent.PAR_Potw, "W") || ((Strings.StrEquals(parent.parent.PAR_Potw, "T") && tableDokoperLink37.Potw.Tak_Nie_P) || (Strings.StrEquals(parent.parent.PAR_Potw, "N") && !tableDokoperLink37.Potw.Tak_Nie_P))) && ((Strings.StrEquals(parent.parent.PAR_Akc, "W") || ((Strings.StrEquals(parent.parent.PAR_Akc, "T") && tableDokoperLink37.Akcept.Tak_Nie_P) || (Strings.StrEquals(parent.parent.PAR_Akc, "N") && !tableDokoperLink37.Akcept.Tak_Nie_P)))) && ((Strings.StrEquals(parent.parent.PAR_Przek, "W") || ((Strings.StrEquals(parent.parent.PAR_Przek, "T") && tabletran.PrzeTran.Tak_Nie_P) || (Strings.StrEquals(parent.parent.PAR_Przek, "N") && !tabletran.PrzeTran.Tak_Nie_P)))) && ((Strings.StrEquals(parent.parent.P_W_Edycji, "W") || ((Strings.StrEquals(parent.parent.P_W_Edycji, "T") && tableDokoperLink37.Wedycji.Tak_Nie_P) || (Strings.StrEquals(parent.parent.P_W_Edycji, "N") && !tableDokoperLink37.Wedycji.Tak_Nie_P))));
				// True only when both checks hold: the header's SyZlec lies in the P_Zlec_Od to
				// P_Zlec_Do range, and its DzSyst lies in the P_DzSyst_Od to P_DzSyst_Do range,
				// each checked with Numbers.IsInRange.
				v_war_zlec_i_dz_syst = Numbers.IsInRange(tableDokoperLink37.SyZlec.Zlecenie_Z, parent.parent.P_Zlec_Od.Zlecenie_Z, parent.parent.P_Zlec_Do.Zlecenie_Z) && Numbers.IsInRange(tableDokoperLink37.DzSyst, parent.parent.P_DzSyst_Od.Data, parent.parent.P_DzSyst_Do.Data);
			}
			else
			{
				// Create mode reads no row. tabletran gets empty strings, zeros, false and
				// Dates.InitialDate, and the lookups below run with these blank keys, so the
				// linked records get whatever rows match those values, or are blanked.
				tabletran.ResetIdentity(); tableFenterenLink29.ResetIdentity(); tableDokoperLink37.ResetIdentity(); tableWarPrzeglLink82.ResetIdentity();
				tabletran.FenviVo.SY_asortymentu_Z="";
				tabletran.Rok.Rok=0;
				tabletran.Mies=0;
				tabletran.SyZak.SY_zakladu_Z=0;
				tabletran.SyMag.SY_magazynu_Z=0;
				tabletran.SyDok.SY_dokumentu_Z="";
				tabletran.NrDok.NR_dokumentu=0;
				tabletran.LpDow.Nr_kolejny=0;
				tabletran.DzWyst=Dates.InitialDate;
				tabletran.DzReal=Dates.InitialDate;
				tabletran.WyrCen.wyroznik_ceny_Z=0;
				tabletran.RoAs.SY_RD_asortymentu_Z="";
				tabletran.Ilo.ilosc=0;
				tabletran.CenaEw.Cena=0;
				tabletran.WarEw.wartosc=0;
				tabletran.KRST=0;
				tabletran.DSP="";
				tabletran.PrzeTran.Tak_Nie_P=false;
				tabletran.LpDz.Lp_dziennika=0;
				tabletran.Konto1.Konto_synt_=0;
				tabletran.Konto2.Konto_subs_=0;
				tabletran.Konto3.Konto_anal_=0;
				tabletran.GRZ.Symb_GRZ="";
				tabletran.ZD.SYMB_Zdarzenia="";
				tabletran.Opis="";

				// From here the steps repeat the non-create branch on the blank record, so any
				// change to one branch's derivations needs the same change in the other.
				v_Asortyment = Strings.LeftSubstring(tabletran.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink97.Dl1Czl) + "." + Strings.SSubstring(tabletran.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink97.Dl1Czl + 1, parent.parent.tableParEmatLink97.Dl2Czl) + "." + Strings.SSubstring(tabletran.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink97.Dl1Czl + parent.parent.tableParEmatLink97.Dl2Czl + 1, parent.parent.tableParEmatLink97.Dl3Czl);
				if (DataSource29tableFenteren!=null)
				{
					DataSource29tableFenteren.AddQuery("FenviVoMin", tableFenterenLink29.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					DataSource29tableFenteren.AddQuery("FenviVoMax", tableFenterenLink29.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					DataSource29tableFenteren.AddQuery("WyrCenMin", tableFenterenLink29.PrepareWyrCen((decimal)(parent.parent.tableParEmatLink97.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : 0)));
					DataSource29tableFenteren.AddQuery("WyrCenMax", tableFenterenLink29.PrepareWyrCen((decimal)(parent.parent.tableParEmatLink97.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : 0)));
					DataSource29tableFenteren.ReinitSource();
				}
				if (DataSource29tableFenteren!=null)
				{
					if (DataSource29tableFenteren.HasRow(0))
					{
						DataRowView _5_ = DataSource29tableFenteren.ReadRow(0);
						tableFenterenLink29.ReadIdentity(_5_);
						tableFenterenLink29.ReadFenviVo(_5_);
						tableFenterenLink29.ReadWyrCen(_5_);
						tableFenterenLink29.ReadNaMat(_5_);
						tableFenterenLink29.ReadJemi1(_5_);
						tableFenterenLink29.ReadSyGrup(_5_);
					}
					else
					{
						tableFenterenLink29.ResetIdentity();
						tableFenterenLink29.FenviVo.SY_asortymentu_Z="";
						tableFenterenLink29.WyrCen.wyroznik_ceny_Z=0;
						tableFenterenLink29.NaMat.NZ_asortymentu="";
						tableFenterenLink29.Jemi1.Jednostka_miary="";
						tableFenterenLink29.SyGrup.SY_GR_asortymentu_Z="";
					}
				}
				if (DataSource37tableDokoper!=null)
				{
					DataSource37tableDokoper.AddQuery("RokMin", tableDokoperLink37.PrepareRok((decimal)tabletran.Rok.Rok));
					DataSource37tableDokoper.AddQuery("RokMax", tableDokoperLink37.PrepareRok((decimal)tabletran.Rok.Rok));
					DataSource37tableDokoper.AddQuery("MiesMin", tableDokoperLink37.PrepareMies((decimal)tabletran.Mies));
					DataSource37tableDokoper.AddQuery("MiesMax", tableDokoperLink37.PrepareMies((decimal)tabletran.Mies));
					DataSource37tableDokoper.AddQuery("SyZakMin", tableDokoperLink37.PrepareSyZak((decimal)tabletran.SyZak.SY_zakladu_Z));
					DataSource37tableDokoper.AddQuery("SyZakMax", tableDokoperLink37.PrepareSyZak((decimal)tabletran.SyZak.SY_zakladu_Z));
					DataSource37tableDokoper.AddQuery("SyMagMin", tableDokoperLink37.PrepareSyMag((decimal)tabletran.SyMag.SY_magazynu_Z));
					DataSource37tableDokoper.AddQuery("SyMagMax", tableDokoperLink37.PrepareSyMag((decimal)tabletran.SyMag.SY_magazynu_Z));
					DataSource37tableDokoper.AddQuery("SyDokMin", tableDokoperLink37.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource37tableDokoper.AddQuery("SyDokMax", tableDokoperLink37.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource37tableDokoper.AddQuery("NrDokMin", tableDokoperLink37.PrepareNrDok((decimal)tabletran.NrDok.NR_dokumentu));
					DataSource37tableDokoper.AddQuery("NrDokMax", tableDokoperLink37.PrepareNrDok((decimal)tabletran.NrDok.NR_dokumentu));
					DataSource37tableDokoper.ReinitSource();
				}
				if (DataSource37tableDokoper!=null)
				{
					if (DataSource37tableDokoper.HasRow(0))
					{
						DataRowView _6_ = DataSource37tableDokoper.ReadRow(0);
						tableDokoperLink37.ReadIdentity(_6_);
						tableDokoperLink37.ReadRok(_6_);
						tableDokoperLink37.ReadMies(_6_);
						tableDokoperLink37.ReadSyZak(_6_);
						tableDokoperLink37.ReadSyMag(_6_);
						tableDokoperLink37.ReadSyDok(_6_);
						tableDokoperLink37.ReadNrDok(_6_);
						tableDokoperLink37.ReadPotw(_6_);
						tableDokoperLink37.ReadAkcept(_6_);
						tableDokoperLink37.ReadWedycji(_6_);
						tableDokoperLink37.ReadMPK1(_6_);
						tableDokoperLink37.ReadMPK2(_6_);
						tableDokoperLink37.ReadMPK3(_6_);
						tableDokoperLink37.ReadGRZ_MPK(_6_);
						tableDokoperLink37.ReadZdarz_MPK(_6_);
						tableDokoperLink37.ReadSyZlec(_6_);
						tableDokoperLink37.ReadRD_Analityki(_6_);
						tableDokoperLink37.ReadPartner(_6_);
						tableDokoperLink37.ReadSyStan(_6_);
						tableDokoperLink37.ReadDowodKth(_6_);
						tableDokoperLink37.ReadNrzam(_6_);
						tableDokoperLink37.ReadSyMOd(_6_);
						tableDokoperLink37.ReadPartSyDok(_6_);
						tableDokoperLink37.ReadSyBranz_1(_6_);
						tableDokoperLink37.ReadTresc(_6_);
						tableDokoperLink37.ReadDzSyst(_6_);
					}
					else
					{
						tableDokoperLink37.ResetIdentity();
						tableDokoperLink37.Rok.Rok=0;
						tableDokoperLink37.Mies=0;
						tableDokoperLink37.SyZak.SY_zakladu_Z=0;
						tableDokoperLink37.SyMag.SY_magazynu_Z=0;
						tableDokoperLink37.SyDok.SY_dokumentu_Z="";
						tableDokoperLink37.NrDok.NR_dokumentu=0;
						tableDokoperLink37.Potw.Tak_Nie_P=false;
						tableDokoperLink37.Akcept.Tak_Nie_P=false;
						tableDokoperLink37.Wedycji.Tak_Nie_P=false;
						tableDokoperLink37.MPK1.Konto_synt_=0;
						tableDokoperLink37.MPK2.Konto_subs_=0;
						tableDokoperLink37.MPK3.Konto_anal_=0;
						tableDokoperLink37.GRZ_MPK.Symb_GRZ="";
						tableDokoperLink37.Zdarz_MPK.SYMB_Zdarzenia="";
						tableDokoperLink37.SyZlec.Zlecenie_Z="";
						tableDokoperLink37.RD_Analityki="";
						tableDokoperLink37.Partner.Konto_anal_=0;
						tableDokoperLink37.SyStan.Konto_anal_=0;
						tableDokoperLink37.DowodKth.Tresc="";
						tableDokoperLink37.Nrzam.Nr_dokumentu_1="";
						tableDokoperLink37.SyMOd.Konto_anal_=0;
						tableDokoperLink37.PartSyDok.SY_dokumentu_Z="";
						tableDokoperLink37.SyBranz_1.Konto_anal_=0;
						tableDokoperLink37.Tresc.Tresc="";
						tableDokoperLink37.DzSyst=Dates.InitialDate;
					}
				}
				// With MetodyWyc 1, the blank price distinguisher 0 is still appended using the
				// same pattern.
				v_Asort_rng_ = Strings.LeftSubstring(tabletran.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink97.Dl1Czl) + Strings.SSubstring(tabletran.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink97.Dl1Czl + 1, parent.parent.tableParEmatLink97.Dl2Czl) + Strings.SSubstring(tabletran.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink97.Dl1Czl + parent.parent.tableParEmatLink97.Dl2Czl + 1, parent.parent.tableParEmatLink97.Dl3Czl) + (parent.parent.tableParEmatLink97.MetodyWyc == 1 ? Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "#2P0Z0") : "");
				vs_5_czl_ = (Strings.StrEquals(parent.parent.P_Klucz, "A") ? Language.Str(tabletran.Mies, "#2") + Language.Str(tabletran.Rok.Rok, "#4") : Strings.StrEquals(parent.parent.P_Klucz, "B") ? Language.Str(tabletran.Mies, "#2") + Language.Str(tabletran.Rok.Rok, "#4") : Strings.StrEquals(parent.parent.P_Klucz, "C") ? "" : Language.Str(tabletran.Mies, "#2") + Language.Str(tabletran.Rok.Rok, "#4"));
				vs_4_czl_ = (Strings.StrEquals(parent.parent.P_Klucz, "A") ? Language.Str(tabletran.SyZak.SY_zakladu_Z, "#3") : Strings.StrEquals(parent.parent.P_Klucz, "B") ? "" : Strings.StrEquals(parent.parent.P_Klucz, "C") ? tabletran.FenviVo.SY_asortymentu_Z : Language.Str(tabletran.SyZak.SY_zakladu_Z, "#3"));
				vs_3_czl_ = (Strings.StrEquals(parent.parent.P_Klucz, "A") ? Language.Str(tabletran.SyMag.SY_magazynu_Z, "#2") : Strings.StrEquals(parent.parent.P_Klucz, "B") ? "" : Strings.StrEquals(parent.parent.P_Klucz, "C") ? Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "#2") : Language.Str(tabletran.SyMag.SY_magazynu_Z, "#2"));
				vs_2_czl_ = (Strings.StrEquals(parent.parent.P_Klucz, "A") ? tabletran.SyDok.SY_dokumentu_Z : Strings.StrEquals(parent.parent.P_Klucz, "B") ? tabletran.FenviVo.SY_asortymentu_Z : Strings.StrEquals(parent.parent.P_Klucz, "C") ? Language.Str(tabletran.SyZak.SY_zakladu_Z, "#3") : tabletran.FenviVo.SY_asortymentu_Z);
				vs_1_czl_ = (Strings.StrEquals(parent.parent.P_Klucz, "A") ? Language.Str(tabletran.NrDok.NR_dokumentu, "#6") : Strings.StrEquals(parent.parent.P_Klucz, "B") ? Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "#2") : Strings.StrEquals(parent.parent.P_Klucz, "C") ? Language.Str(tabletran.SyMag.SY_magazynu_Z, "#2") : Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "#2"));
				// Same condition lookup as in the non-create branch, keyed only by the parent's
				// parameters.
				if (DataSource82tableWarPrzegl!=null)
				{
					DataSource82tableWarPrzegl.AddQuery("BazaMin", tableWarPrzeglLink82.PrepareBaza(parent.parent.PAR_Baza));
					DataSource82tableWarPrzegl.AddQuery("BazaMax", tableWarPrzeglLink82.PrepareBaza(parent.parent.PAR_Baza));
					DataSource82tableWarPrzegl.AddQuery("SymbolMin", tableWarPrzeglLink82.PrepareSymbol(parent.parent.PAR_Ident_.Operator));
					DataSource82tableWarPrzegl.AddQuery("SymbolMax", tableWarPrzeglLink82.PrepareSymbol(parent.parent.PAR_Ident_.Operator));
					DataSource82tableWarPrzegl.ReinitSource();
				}
				if (DataSource82tableWarPrzegl!=null)
				{
					if (DataSource82tableWarPrzegl.HasRow(0))
					{
						DataRowView _7_ = DataSource82tableWarPrzegl.ReadRow(0);
						tableWarPrzeglLink82.ReadIdentity(_7_);
						tableWarPrzeglLink82.ReadBaza(_7_);
						tableWarPrzeglLink82.ReadSymbol(_7_);
						tableWarPrzeglLink82.ReadPole1(_7_);
						tableWarPrzeglLink82.ReadWar1_od(_7_);
						tableWarPrzeglLink82.ReadWar1_do(_7_);
						tableWarPrzeglLink82.ReadRelacja(_7_);
						tableWarPrzeglLink82.ReadPole2(_7_);
						tableWarPrzeglLink82.ReadWar2_od(_7_);
						tableWarPrzeglLink82.ReadWar2_do(_7_);
						v_jest_warunek = true;
					}
					else
					{
						tableWarPrzeglLink82.ResetIdentity();
						tableWarPrzeglLink82.Baza="";
						tableWarPrzeglLink82.Symbol.Operator="";
						tableWarPrzeglLink82.Pole1.Nr_kolejny=0;
						tableWarPrzeglLink82.War1_od.wartosc=0;
						tableWarPrzeglLink82.War1_do.wartosc=0;
						tableWarPrzeglLink82.Relacja="";
						tableWarPrzeglLink82.Pole2.Nr_kolejny=0;
						tableWarPrzeglLink82.War2_od.wartosc=0;
						tableWarPrzeglLink82.War2_do.wartosc=0;
						v_jest_warunek = false;
					}
				}
				// When no header matched, Potw, Akcept and Wedycji are false and PrzeTran was set
				// false above, so each filter passes only with "W" or "N".
				v_warunek_akcept = (Strings.StrEquals(parent.parent.PAR_Potw, "W") || ((Strings.StrEquals(parent.parent.PAR_Potw, "T") && tableDokoperLink37.Potw.Tak_Nie_P) || (Strings.StrEquals(parent.parent.PAR_Potw, "N") && !tableDokoperLink37.Potw.Tak_Nie_P))) && ((Strings.StrEquals(parent.parent.PAR_Akc, "W") || ((Strings.StrEquals(parent.parent.PAR_Akc, "T") && tableDokoperLink37.Akcept.Tak_Nie_P) || (Strings.StrEquals(parent.parent.PAR_Akc, "N") && !tableDokoperLink37.Akcept.Tak_Nie_P)))) && ((Strings.StrEquals(parent.parent.PAR_Przek, "W") || ((Strings.StrEquals(parent.parent.PAR_Przek, "T") && tabletran.PrzeTran.Tak_Nie_P) || (Strings.StrEquals(parent.parent.PAR_Przek, "N") && !tabletran.PrzeTran.Tak_Nie_P)))) && ((Strings.StrEquals(parent.parent.P_W_Edycji, "W") || ((Strings.StrEquals(parent.parent.P_W_Edycji, "T") && tableDokoperLink37.Wedycji.Tak_Nie_P) || (Strings.StrEquals(parent.parent.P_W_Edycji, "N") && !tableDokoperLink37.Wedycji.Tak_Nie_P))));
				v_war_zlec_i_dz_syst = Numbers.IsInRange(tableDokoperLink37.SyZlec.Zlecenie_Z, parent.parent.P_Zlec_Od.Zlecenie_Z, parent.parent.P_Zlec_Do.Zlecenie_Z) && Numbers.IsInRange(tableDokoperLink37.DzSyst, parent.parent.P_DzSyst_Od.Data, parent.parent.P_DzSyst_Do.Data);
			}
			
			// Handlers are reattached only after every record field and derived value has been
			// set.
			RegisterUpdateHandlers();
			return true;
		}
		#endregion
	}
}
