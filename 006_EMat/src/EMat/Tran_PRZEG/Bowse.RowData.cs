/*
 * Loads one transaction row into this form's record buffers and derives the display values for it.
 * DataInitialize either reads row RowNumber from DataSourcetabletran or, in create mode for row 0,
 * fills the transaction buffer with defaults. Both paths then look up three related records
 * through equal Min/Max query pairs (material, document header, browse condition) and fill those
 * buffers, or clear them when nothing matches. From the loaded values it builds a dotted
 * asortyment code, an acceptance filter flag, a range key, seven reflected column texts and a
 * browse line that joins the columns the parent enables. Update handlers are unregistered for the
 * whole load and re-registered on every return path.
 */
using System;
using System.Windows.Forms;
using System.Data;
using KMPRuntime;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Tran_PRZEG
{
	public partial class Bowse: Form
	{
		/// <summary>
		/// Returns false only when DataSourcetabletran is null or has no row at RowNumber. In that
		/// case the four buffers have had their identities reset, but their other fields keep
		/// whatever they held before. Otherwise it returns true once the buffers and every derived
		/// v_ field are set. parent must be set, because its parameter and definition tables are
		/// read throughout without null checks.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			// Handlers stay unregistered while the buffers are filled, so the many field writes
			// below happen without them. Each of the three return paths calls
			// RegisterUpdateHandlers before leaving, and any new early return must do the same.
			UnregisterUpdateHandlers();
			// A stored row is read unless the form is in create mode and was asked for row 0; in
			// create mode any other RowNumber still loads that row. Example: IsCreateMode true
			// with RowNumber 0 takes the else branch with defaults, while IsCreateMode true with
			// RowNumber 3 reads row 3.
			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
				// Identities of all four buffers are cleared before anything is read, so a failed
				// read below leaves none of them holding the previous record's identity.
				tabletran.ResetIdentity();
				tableFenterenLink28.ResetIdentity();
				tableDokoperLink35.ResetIdentity();
				tableWarPrzeglLink67.ResetIdentity();
				// A missing data source counts as failure, not as an empty record: handlers are
				// restored and false returned before anything else is touched.
				if (DataSourcetabletran == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				// Same outcome when RowNumber has no row in the source, for example when it is
				// past the end; the buffers keep their reset identities.
				if (!DataSourcetabletran.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// Each Read call copies one column group from the row into tabletran. The lookups
				// below take FenviVo, WyrCen, Rok, Mies, SyZak, SyMag, SyDok, NrDok and PrzeTran
				// from here, so these reads must stay ahead of them.
				DataRowView row = DataSourcetabletran.ReadRow(RowNumber);
				tabletran.ReadIdentity(row);
				tabletran.ReadFenviVo(row);
				tabletran.ReadRok(row);
				tabletran.ReadMies(row);
				tabletran.ReadSyZak(row);
				tabletran.ReadSyMag(row);
				tabletran.ReadSyDok(row);
				tabletran.ReadNrDok(row);
				tabletran.ReadLpDow(row);
				tabletran.ReadDzWyst(row);
				tabletran.ReadDzReal(row);
				tabletran.ReadWyrCen(row);
				tabletran.ReadRoAs(row);
				tabletran.ReadIlo(row);
				tabletran.ReadCenaEw(row);
				tabletran.ReadWarEw(row);
				tabletran.ReadKRST(row);
				tabletran.ReadDSP(row);
				tabletran.ReadPrzeTran(row);
				tabletran.ReadLpDz(row);
				tabletran.ReadKonto1(row);
				tabletran.ReadKonto2(row);
				tabletran.ReadKonto3(row);
				tabletran.ReadGRZ(row);
				tabletran.ReadZD(row);
				tabletran.ReadOpis(row);
				// Cuts the asortyment code into three segments of lengths Dl1Czl, Dl2Czl and
				// Dl3Czl from the parent parameters and joins them with dots. Start positions
				// count from 1, since the first segment starts at 1. Example: Dl1Czl 2, Dl2Czl 3,
				// Dl3Czl 4 and code AB123WXYZ give AB.123.WXYZ.
				v_Asortyment = Strings.SSubstring(tabletran.FenviVo.SY_asortymentu_Z, 1, parent.tableParEmatLink117.Dl1Czl) + "." + Strings.SSubstring(tabletran.FenviVo.SY_asortymentu_Z, parent.tableParEmatLink117.Dl1Czl + 1, parent.tableParEmatLink117.Dl2Czl) + "." + Strings.SSubstring(tabletran.FenviVo.SY_asortymentu_Z, ((parent.tableParEmatLink117.Dl1Czl + parent.tableParEmatLink117.Dl2Czl) + 1), parent.tableParEmatLink117.Dl3Czl);
				// Min and Max get the same value, so the query matches only material with exactly
				// this asortyment and price distinguisher. ReinitSource is called after the bounds
				// are set and before HasRow is asked, so the check below sees the new bounds.
				if (DataSource28tableFenteren != null)
				{
					DataSource28tableFenteren.AddQuery("FenviVoMin", tableFenterenLink28.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					DataSource28tableFenteren.AddQuery("FenviVoMax", tableFenterenLink28.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					// When WyrCenFenteren is off, the price distinguisher is forced to 0 for both
					// bounds. The material is then looked up without regard to the row's
					// distinguisher.
					DataSource28tableFenteren.AddQuery("WyrCenMin", tableFenterenLink28.PrepareWyrCen(parent.tableParEmatLink117.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : 0));
					DataSource28tableFenteren.AddQuery("WyrCenMax", tableFenterenLink28.PrepareWyrCen(parent.tableParEmatLink117.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : 0));
					DataSource28tableFenteren.ReinitSource();
				}
				// Only the first matching row is used. With no match, the material buffer's fields
				// are cleared so that values from an earlier row do not carry over to this one.
				if (DataSource28tableFenteren != null)
				{
					if (DataSource28tableFenteren.HasRow(0))
					{
						DataRowView fenterenRow = DataSource28tableFenteren.ReadRow(0);
						tableFenterenLink28.ReadIdentity(fenterenRow);
						tableFenterenLink28.ReadFenviVo(fenterenRow);
						tableFenterenLink28.ReadWyrCen(fenterenRow);
						tableFenterenLink28.ReadNaMat(fenterenRow);
						tableFenterenLink28.ReadJemi1(fenterenRow);
					}
					else
					{
						tableFenterenLink28.ResetIdentity();
						tableFenterenLink28.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink28.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink28.NaMat.NZ_asortymentu = "";
						tableFenterenLink28.Jemi1.Jednostka_miary = "";
					}
				}
				// Document header lookup keyed on Rok, Mies, SyZak, SyMag, SyDok and NrDok copied
				// from the transaction. Each key is an equal Min/Max pair, so only a header with
				// all six values equal can match.
				if (DataSource35tableDokoper != null)
				{
					DataSource35tableDokoper.AddQuery("RokMin", tableDokoperLink35.PrepareRok(tabletran.Rok.Rok));
					DataSource35tableDokoper.AddQuery("RokMax", tableDokoperLink35.PrepareRok(tabletran.Rok.Rok));
					DataSource35tableDokoper.AddQuery("MiesMin", tableDokoperLink35.PrepareMies(tabletran.Mies));
					DataSource35tableDokoper.AddQuery("MiesMax", tableDokoperLink35.PrepareMies(tabletran.Mies));
					DataSource35tableDokoper.AddQuery("SyZakMin", tableDokoperLink35.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
					DataSource35tableDokoper.AddQuery("SyZakMax", tableDokoperLink35.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
					DataSource35tableDokoper.AddQuery("SyMagMin", tableDokoperLink35.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
					DataSource35tableDokoper.AddQuery("SyMagMax", tableDokoperLink35.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
					DataSource35tableDokoper.AddQuery("SyDokMin", tableDokoperLink35.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource35tableDokoper.AddQuery("SyDokMax", tableDokoperLink35.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource35tableDokoper.AddQuery("NrDokMin", tableDokoperLink35.PrepareNrDok(tabletran.NrDok.NR_dokumentu));
					DataSource35tableDokoper.AddQuery("NrDokMax", tableDokoperLink35.PrepareNrDok(tabletran.NrDok.NR_dokumentu));
					DataSource35tableDokoper.ReinitSource();
				}
				if (DataSource35tableDokoper != null)
				{
					// The header's Potw and Akcept flags feed v_warunek_akceptacja below. When no
					// header matches, the else branch sets both to false, and the filter then
					// treats the document as having neither flag.
					if (DataSource35tableDokoper.HasRow(0))
					{
						DataRowView dokoperRow = DataSource35tableDokoper.ReadRow(0);
						tableDokoperLink35.ReadIdentity(dokoperRow);
						tableDokoperLink35.ReadRok(dokoperRow);
						tableDokoperLink35.ReadMies(dokoperRow);
						tableDokoperLink35.ReadSyZak(dokoperRow);
						tableDokoperLink35.ReadSyMag(dokoperRow);
						tableDokoperLink35.ReadSyDok(dokoperRow);
						tableDokoperLink35.ReadNrDok(dokoperRow);
						tableDokoperLink35.ReadPotw(dokoperRow);
						tableDokoperLink35.ReadAkcept(dokoperRow);
						tableDokoperLink35.ReadWedycji(dokoperRow);
						tableDokoperLink35.ReadMPK1(dokoperRow);
						tableDokoperLink35.ReadMPK2(dokoperRow);
						tableDokoperLink35.ReadMPK3(dokoperRow);
						tableDokoperLink35.ReadGRZ_MPK(dokoperRow);
						tableDokoperLink35.ReadZdarz_MPK(dokoperRow);
						tableDokoperLink35.ReadSyZlec(dokoperRow);
						tableDokoperLink35.ReadRD_Analityki(dokoperRow);
						tableDokoperLink35.ReadPartner(dokoperRow);
						tableDokoperLink35.ReadSyStan(dokoperRow);
						tableDokoperLink35.ReadDowodKth(dokoperRow);
						tableDokoperLink35.ReadNrzam(dokoperRow);
						tableDokoperLink35.ReadSyMOd(dokoperRow);
						tableDokoperLink35.ReadPartSyDok(dokoperRow);
						tableDokoperLink35.ReadSyBranz_1(dokoperRow);
						tableDokoperLink35.ReadTresc(dokoperRow);
					}
					else
					{
						// Every field read in the branch above is reset here, so the header buffer
						// holds either a full matching record or a full set of defaults, never a
						// mix of the two.
						tableDokoperLink35.ResetIdentity();
						tableDokoperLink35.Rok.Rok = 0;
						tableDokoperLink35.Mies = 0;
						tableDokoperLink35.SyZak.SY_zakladu_Z = 0;
						tableDokoperLink35.SyMag.SY_magazynu_Z = 0;
						tableDokoperLink35.SyDok.SY_dokumentu_Z = "";
						tableDokoperLink35.NrDok.NR_dokumentu = 0;
						tableDokoperLink35.Potw.Tak_Nie_P = false;
						tableDokoperLink35.Akcept.Tak_Nie_P = false;
						tableDokoperLink35.Wedycji.Tak_Nie_P = false;
						tableDokoperLink35.MPK1.Konto_synt_ = 0;
						tableDokoperLink35.MPK2.Konto_subs_ = 0;
						tableDokoperLink35.MPK3.Konto_anal_ = 0;
						tableDokoperLink35.GRZ_MPK.Symb_GRZ = "";
						tableDokoperLink35.Zdarz_MPK.SYMB_Zdarzenia = "";
						tableDokoperLink35.SyZlec.Zlecenie_Z = "";
						tableDokoperLink35.RD_Analityki = "";
						tableDokoperLink35.Partner.Konto_anal_ = 0;
						tableDokoperLink35.SyStan.Konto_anal_ = 0;
						tableDokoperLink35.DowodKth.Nr_dokumentu_1 = "";
						tableDokoperLink35.Nrzam.Nr_dokumentu_1 = "";
						tableDokoperLink35.SyMOd.Konto_anal_ = 0;
						tableDokoperLink35.PartSyDok.SY_dokumentu_Z = "";
						tableDokoperLink35.SyBranz_1.Konto_anal_ = 0;
						tableDokoperLink35.Tresc.Tresc = "";
					}
				}
				// All three clauses must hold. For each parent filter (v_F_Potw, v_F_Akc,
				// v_F_Przek), W passes any record, T needs the matching flag true and N needs it
				// false; any other filter value makes that clause false. Potw and Akcept come from
				// the header buffer, PrzeTran from the transaction. Example: v_F_Potw T, v_F_Akc
				// W, v_F_Przek N with Potw true and PrzeTran true gives false because of the third
				// clause.
				v_warunek_akceptacja = (Strings.StrEquals(parent.v_F_Potw, "W") || ((Strings.StrEquals(parent.v_F_Potw, "T") && tableDokoperLink35.Potw.Tak_Nie_P) || (Strings.StrEquals(parent.v_F_Potw, "N") && !tableDokoperLink35.Potw.Tak_Nie_P))) && (Strings.StrEquals(parent.v_F_Akc, "W") || ((Strings.StrEquals(parent.v_F_Akc, "T") && tableDokoperLink35.Akcept.Tak_Nie_P) || (Strings.StrEquals(parent.v_F_Akc, "N") && !tableDokoperLink35.Akcept.Tak_Nie_P))) && (Strings.StrEquals(parent.v_F_Przek, "W") || ((Strings.StrEquals(parent.v_F_Przek, "T") && tabletran.PrzeTran.Tak_Nie_P) || (Strings.StrEquals(parent.v_F_Przek, "N") && !tabletran.PrzeTran.Tak_Nie_P)));
				// Uses the same three segments as v_Asortyment without the dots. When MetodyWyc is
				// 1, the price distinguisher formatted with picture #2P0Z0 is appended; for any
				// other MetodyWyc it is left out. Example: AB123WXYZ with MetodyWyc 2 stays
				// AB123WXYZ.
				v_asort_rng = Strings.SSubstring(tabletran.FenviVo.SY_asortymentu_Z, 1, parent.tableParEmatLink117.Dl1Czl) + Strings.SSubstring(tabletran.FenviVo.SY_asortymentu_Z, parent.tableParEmatLink117.Dl1Czl + 1, parent.tableParEmatLink117.Dl2Czl) + Strings.SSubstring(tabletran.FenviVo.SY_asortymentu_Z, ((parent.tableParEmatLink117.Dl1Czl + parent.tableParEmatLink117.Dl2Czl) + 1), parent.tableParEmatLink117.Dl3Czl) + (parent.tableParEmatLink117.MetodyWyc == 1 ? Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "#2P0Z0") : "");
				// Condition lookup keyed on parent.P_Baza and parent.P_Ident.Operator, not on
				// anything from the current row. It therefore finds the same record for every row
				// as long as those parent values do not change.
				if (DataSource67tableWarPrzegl != null)
				{
					DataSource67tableWarPrzegl.AddQuery("BazaMin", tableWarPrzeglLink67.PrepareBaza(parent.P_Baza));
					DataSource67tableWarPrzegl.AddQuery("BazaMax", tableWarPrzeglLink67.PrepareBaza(parent.P_Baza));
					DataSource67tableWarPrzegl.AddQuery("SymbolMin", tableWarPrzeglLink67.PrepareSymbol(parent.P_Ident.Operator));
					DataSource67tableWarPrzegl.AddQuery("SymbolMax", tableWarPrzeglLink67.PrepareSymbol(parent.P_Ident.Operator));
					DataSource67tableWarPrzegl.ReinitSource();
				}
				if (DataSource67tableWarPrzegl != null)
				{
					// v_jest_warunek records whether a condition record was found. When
					// DataSource67tableWarPrzegl is null, neither branch runs and the flag keeps
					// its previous value.
					if (DataSource67tableWarPrzegl.HasRow(0))
					{
						DataRowView warunekRow = DataSource67tableWarPrzegl.ReadRow(0);
						tableWarPrzeglLink67.ReadIdentity(warunekRow);
						tableWarPrzeglLink67.ReadBaza(warunekRow);
						tableWarPrzeglLink67.ReadSymbol(warunekRow);
						tableWarPrzeglLink67.ReadPole1(warunekRow);
						tableWarPrzeglLink67.ReadWar1_od(warunekRow);
						tableWarPrzeglLink67.ReadWar1_do(warunekRow);
						tableWarPrzeglLink67.ReadRelacja(warunekRow);
						tableWarPrzeglLink67.ReadPole2(warunekRow);
						tableWarPrzeglLink67.ReadWar2_od(warunekRow);
						tableWarPrzeglLink67.ReadWar2_do(warunekRow);
						v_jest_warunek = true;
					}
					else
					{
						// On no match, both range pairs and the relation are zeroed or emptied
						// together with the identity, so no part of an earlier condition remains
						// in the buffer.
						tableWarPrzeglLink67.ResetIdentity();
						tableWarPrzeglLink67.Baza = "";
						tableWarPrzeglLink67.Symbol.Operator = "";
						tableWarPrzeglLink67.Pole1.Nr_kolejny = 0;
						tableWarPrzeglLink67.War1_od.wartosc = 0;
						tableWarPrzeglLink67.War1_do.wartosc = 0;
						tableWarPrzeglLink67.Relacja = "";
						tableWarPrzeglLink67.Pole2.Nr_kolejny = 0;
						tableWarPrzeglLink67.War2_od.wartosc = 0;
						tableWarPrzeglLink67.War2_do.wartosc = 0;
						v_jest_warunek = false;
					}
				}
				// Picks a field by number: reflect.FieldNum(111) gives a base field number, and
				// Pole_z_bazy.Nr_kolejny counts from 1 from there, so Nr_kolejny 1 is the base
				// field itself and 3 is two fields further on. The field's type letter decides the
				// text: N is formatted with the trimmed Picture, L becomes T or N, D is formatted
				// as a date with the same trimmed picture, and any other type is read as a string
				// unchanged.
				v_kolumna_zamr = Strings.StrEquals(reflect.FieldType(reflect.FieldNum(111) + parent.tableDefPrzeglLink101.Pole_z_bazy.Nr_kolejny - 1), "N") ? (string)Language.Str(reflect.FieldGetCurr<object>(reflect.FieldNum(111) + parent.tableDefPrzeglLink101.Pole_z_bazy.Nr_kolejny - 1), Strings.STrim(parent.tableDefPrzeglLink101.Picture.Tresc)) : Strings.StrEquals(reflect.FieldType(reflect.FieldNum(111) + parent.tableDefPrzeglLink101.Pole_z_bazy.Nr_kolejny - 1), "L") ? (reflect.FieldGetCurr<bool>(reflect.FieldNum(111) + parent.tableDefPrzeglLink101.Pole_z_bazy.Nr_kolejny - 1) ? "T" : "N") : Strings.StrEquals(reflect.FieldType(reflect.FieldNum(111) + parent.tableDefPrzeglLink101.Pole_z_bazy.Nr_kolejny - 1), "D") ? (string)Dates.DateToString(reflect.FieldGetCurr<DateTime>(reflect.FieldNum(111) + parent.tableDefPrzeglLink101.Pole_z_bazy.Nr_kolejny - 1), Strings.STrim(parent.tableDefPrzeglLink101.Picture.Tresc)) : reflect.FieldGetCurr<string>(reflect.FieldNum(111) + parent.tableDefPrzeglLink101.Pole_z_bazy.Nr_kolejny - 1);
				// Same selection and formatting as v_kolumna_zamr, driven by the parent's
				// tableDefPrzeglLink28 definition. That parent member is a different object from
				// this form's tableFenterenLink28 despite the shared number.
				v_kolumna_1 = Strings.StrEquals(reflect.FieldType(reflect.FieldNum(111) + parent.tableDefPrzeglLink28.Pole_z_bazy.Nr_kolejny - 1), "N") ? (string)Language.Str(reflect.FieldGetCurr<object>(reflect.FieldNum(111) + parent.tableDefPrzeglLink28.Pole_z_bazy.Nr_kolejny - 1), Strings.STrim(parent.tableDefPrzeglLink28.Picture.Tresc)) : Strings.StrEquals(reflect.FieldType(reflect.FieldNum(111) + parent.tableDefPrzeglLink28.Pole_z_bazy.Nr_kolejny - 1), "L") ? (reflect.FieldGetCurr<bool>(reflect.FieldNum(111) + parent.tableDefPrzeglLink28.Pole_z_bazy.Nr_kolejny - 1) ? "T" : "N") : Strings.StrEquals(reflect.FieldType(reflect.FieldNum(111) + parent.tableDefPrzeglLink28.Pole_z_bazy.Nr_kolejny - 1), "D") ? (string)Dates.DateToString(reflect.FieldGetCurr<DateTime>(reflect.FieldNum(111) + parent.tableDefPrzeglLink28.Pole_z_bazy.Nr_kolejny - 1), Strings.STrim(parent.tableDefPrzeglLink28.Picture.Tresc)) : reflect.FieldGetCurr<string>(reflect.FieldNum(111) + parent.tableDefPrzeglLink28.Pole_z_bazy.Nr_kolejny - 1);
				// Each column reads Pole_z_bazy and Picture here, and SzerKolumny in v_linia, from
				// one parent definition: 101 for zamr, then 28, 39, 50, 61, 72 and 83 for columns
				// 1 to 6. Changing a column's definition means changing all three uses together.
				v_kolumna_2 = Strings.StrEquals(reflect.FieldType(reflect.FieldNum(111) + parent.tableDefPrzeglLink39.Pole_z_bazy.Nr_kolejny - 1), "N") ? (string)Language.Str(reflect.FieldGetCurr<object>(reflect.FieldNum(111) + parent.tableDefPrzeglLink39.Pole_z_bazy.Nr_kolejny - 1), Strings.STrim(parent.tableDefPrzeglLink39.Picture.Tresc)) : Strings.StrEquals(reflect.FieldType(reflect.FieldNum(111) + parent.tableDefPrzeglLink39.Pole_z_bazy.Nr_kolejny - 1), "L") ? (reflect.FieldGetCurr<bool>(reflect.FieldNum(111) + parent.tableDefPrzeglLink39.Pole_z_bazy.Nr_kolejny - 1) ? "T" : "N") : Strings.StrEquals(reflect.FieldType(reflect.FieldNum(111) + parent.tableDefPrzeglLink39.Pole_z_bazy.Nr_kolejny - 1), "D") ? (string)Dates.DateToString(reflect.FieldGetCurr<DateTime>(reflect.FieldNum(111) + parent.tableDefPrzeglLink39.Pole_z_bazy.Nr_kolejny - 1), Strings.STrim(parent.tableDefPrzeglLink39.Picture.Tresc)) : reflect.FieldGetCurr<string>(reflect.FieldNum(111) + parent.tableDefPrzeglLink39.Pole_z_bazy.Nr_kolejny - 1);
				v_kolumna_3 = Strings.StrEquals(reflect.FieldType(reflect.FieldNum(111) + parent.tableDefPrzeglLink50.Pole_z_bazy.Nr_kolejny - 1), "N") ? (string)Language.Str(reflect.FieldGetCurr<object>(reflect.FieldNum(111) + parent.tableDefPrzeglLink50.Pole_z_bazy.Nr_kolejny - 1), Strings.STrim(parent.tableDefPrzeglLink50.Picture.Tresc)) : Strings.StrEquals(reflect.FieldType(reflect.FieldNum(111) + parent.tableDefPrzeglLink50.Pole_z_bazy.Nr_kolejny - 1), "L") ? (reflect.FieldGetCurr<bool>(reflect.FieldNum(111) + parent.tableDefPrzeglLink50.Pole_z_bazy.Nr_kolejny - 1) ? "T" : "N") : Strings.StrEquals(reflect.FieldType(reflect.FieldNum(111) + parent.tableDefPrzeglLink50.Pole_z_bazy.Nr_kolejny - 1), "D") ? (string)Dates.DateToString(reflect.FieldGetCurr<DateTime>(reflect.FieldNum(111) + parent.tableDefPrzeglLink50.Pole_z_bazy.Nr_kolejny - 1), Strings.STrim(parent.tableDefPrzeglLink50.Picture.Tresc)) : reflect.FieldGetCurr<string>(reflect.FieldNum(111) + parent.tableDefPrzeglLink50.Pole_z_bazy.Nr_kolejny - 1);
				v_kolumna_4 = Strings.StrEquals(reflect.FieldType(reflect.FieldNum(111) + parent.tableDefPrzeglLink61.Pole_z_bazy.Nr_kolejny - 1), "N") ? (string)Language.Str(reflect.FieldGetCurr<object>(reflect.FieldNum(111) + parent.tableDefPrzeglLink61.Pole_z_bazy.Nr_kolejny - 1), Strings.STrim(parent.tableDefPrzeglLink61.Picture.Tresc)) : Strings.StrEquals(reflect.FieldType(reflect.FieldNum(111) + parent.tableDefPrzeglLink61.Pole_z_bazy.Nr_kolejny - 1), "L") ? (reflect.FieldGetCurr<bool>(reflect.FieldNum(111) + parent.tableDefPrzeglLink61.Pole_z_bazy.Nr_kolejny - 1) ? "T" : "N") : Strings.StrEquals(reflect.FieldType(reflect.FieldNum(111) + parent.tableDefPrzeglLink61.Pole_z_bazy.Nr_kolejny - 1), "D") ? (string)Dates.DateToString(reflect.FieldGetCurr<DateTime>(reflect.FieldNum(111) + parent.tableDefPrzeglLink61.Pole_z_bazy.Nr_kolejny - 1), Strings.STrim(parent.tableDefPrzeglLink61.Picture.Tresc)) : reflect.FieldGetCurr<string>(reflect.FieldNum(111) + parent.tableDefPrzeglLink61.Pole_z_bazy.Nr_kolejny - 1);
				v_kolumna_5 = Strings.StrEquals(reflect.FieldType(reflect.FieldNum(111) + parent.tableDefPrzeglLink72.Pole_z_bazy.Nr_kolejny - 1), "N") ? (string)Language.Str(reflect.FieldGetCurr<object>(reflect.FieldNum(111) + parent.tableDefPrzeglLink72.Pole_z_bazy.Nr_kolejny - 1), Strings.STrim(parent.tableDefPrzeglLink72.Picture.Tresc)) : Strings.StrEquals(reflect.FieldType(reflect.FieldNum(111) + parent.tableDefPrzeglLink72.Pole_z_bazy.Nr_kolejny - 1), "L") ? (reflect.FieldGetCurr<bool>(reflect.FieldNum(111) + parent.tableDefPrzeglLink72.Pole_z_bazy.Nr_kolejny - 1) ? "T" : "N") : Strings.StrEquals(reflect.FieldType(reflect.FieldNum(111) + parent.tableDefPrzeglLink72.Pole_z_bazy.Nr_kolejny - 1), "D") ? (string)Dates.DateToString(reflect.FieldGetCurr<DateTime>(reflect.FieldNum(111) + parent.tableDefPrzeglLink72.Pole_z_bazy.Nr_kolejny - 1), Strings.STrim(parent.tableDefPrzeglLink72.Picture.Tresc)) : reflect.FieldGetCurr<string>(reflect.FieldNum(111) + parent.tableDefPrzeglLink72.Pole_z_bazy.Nr_kolejny - 1);
				// Every column is computed even when the parent has it disabled; only v_linia
				// below looks at the v_ flags.
				v_kolumna_6 = Strings.StrEquals(reflect.FieldType(reflect.FieldNum(111) + parent.tableDefPrzeglLink83.Pole_z_bazy.Nr_kolejny - 1), "N") ? (string)Language.Str(reflect.FieldGetCurr<object>(reflect.FieldNum(111) + parent.tableDefPrzeglLink83.Pole_z_bazy.Nr_kolejny - 1), Strings.STrim(parent.tableDefPrzeglLink83.Picture.Tresc)) : Strings.StrEquals(reflect.FieldType(reflect.FieldNum(111) + parent.tableDefPrzeglLink83.Pole_z_bazy.Nr_kolejny - 1), "L") ? (reflect.FieldGetCurr<bool>(reflect.FieldNum(111) + parent.tableDefPrzeglLink83.Pole_z_bazy.Nr_kolejny - 1) ? "T" : "N") : Strings.StrEquals(reflect.FieldType(reflect.FieldNum(111) + parent.tableDefPrzeglLink83.Pole_z_bazy.Nr_kolejny - 1), "D") ? (string)Dates.DateToString(reflect.FieldGetCurr<DateTime>(reflect.FieldNum(111) + parent.tableDefPrzeglLink83.Pole_z_bazy.Nr_kolejny - 1), Strings.STrim(parent.tableDefPrzeglLink83.Picture.Tresc)) : reflect.FieldGetCurr<string>(reflect.FieldNum(111) + parent.tableDefPrzeglLink83.Pole_z_bazy.Nr_kolejny - 1);
				// Joins only the enabled columns, in the fixed order zamr and then 1 to 6. Each
				// enabled column is cut to its SzerKolumny.Nr_kolejny characters and followed by
				// the ToOldChar(128) separator, so the line also ends with a separator; disabled
				// columns add nothing. Example: v_zamr_ true with width 3 and text ABCDE, v_1_
				// false, and v_2_ true with width 2 and text 12345 give ABC, separator, 12,
				// separator.
				v_linia = (parent.v_zamr_ ? Strings.SSubstring(v_kolumna_zamr, 1, parent.tableDefPrzeglLink101.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_1_ ? Strings.SSubstring(v_kolumna_1, 1, parent.tableDefPrzeglLink28.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_2_ ? Strings.SSubstring(v_kolumna_2, 1, parent.tableDefPrzeglLink39.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_3_ ? Strings.SSubstring(v_kolumna_3, 1, parent.tableDefPrzeglLink50.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_4_ ? Strings.SSubstring(v_kolumna_4, 1, parent.tableDefPrzeglLink61.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_5_ ? Strings.SSubstring(v_kolumna_5, 1, parent.tableDefPrzeglLink72.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_6_ ? Strings.SSubstring(v_kolumna_6, 1, parent.tableDefPrzeglLink83.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "");
				// Button captions and the two arrow texts are constants reassigned on every load;
				// they do not depend on the row.
				v_KL_F5_Definicja = "F5 Def";
				v_KL_Drukuj = "&Drukuj";
				v_KL_F9_Klucz = "F9 Kl";
				v_KL_F9_Filtr = "F8 Filtr";
				v_KL_F7_Szuk = "F7 Szuk";
				v_ = ">";
				v__1 = "<";
			}
			else
			{
				// Create mode for row 0: nothing is read from DataSourcetabletran, so it is not
				// checked for null on this path. The transaction buffer is filled with zeros,
				// empty strings, false flags and Dates.InitialDate instead.
				tabletran.ResetIdentity();
				tableFenterenLink28.ResetIdentity();
				tableDokoperLink35.ResetIdentity();
				tableWarPrzeglLink67.ResetIdentity();
				tabletran.FenviVo.SY_asortymentu_Z = "";
				tabletran.Rok.Rok = 0;
				tabletran.Mies = 0;
				tabletran.SyZak.SY_zakladu_Z = 0;
				tabletran.SyMag.SY_magazynu_Z = 0;
				tabletran.SyDok.SY_dokumentu_Z = "";
				tabletran.NrDok.NR_dokumentu = 0;
				tabletran.LpDow.Nr_kolejny = 0;
				// Both dates start at Dates.InitialDate rather than a default DateTime value.
				tabletran.DzWyst = Dates.InitialDate;
				tabletran.DzReal = Dates.InitialDate;
				tabletran.WyrCen.wyroznik_ceny_Z = 0;
				tabletran.RoAs.SY_RD_asortymentu_Z = "";
				tabletran.Ilo.ilosc = 0;
				tabletran.CenaEw.Cena = 0;
				tabletran.WarEw.wartosc = 0;
				tabletran.KRST = 0;
				tabletran.DSP = "";
				tabletran.PrzeTran.Tak_Nie_P = false;
				tabletran.LpDz.Lp_dziennika = 0;
				tabletran.Konto1.Konto_synt_ = 0;
				tabletran.Konto2.Konto_subs_ = 0;
				tabletran.Konto3.Konto_anal_ = 0;
				tabletran.GRZ.Symb_GRZ = "";
				tabletran.ZD.SYMB_Zdarzenia = "";
				tabletran.Opis = "";
				// Derived values are built from the defaults just set, so they describe an empty
				// transaction rather than the previous row.
				v_Asortyment = Strings.SSubstring(tabletran.FenviVo.SY_asortymentu_Z, 1, parent.tableParEmatLink117.Dl1Czl) + "." + Strings.SSubstring(tabletran.FenviVo.SY_asortymentu_Z, parent.tableParEmatLink117.Dl1Czl + 1, parent.tableParEmatLink117.Dl2Czl) + "." + Strings.SSubstring(tabletran.FenviVo.SY_asortymentu_Z, ((parent.tableParEmatLink117.Dl1Czl + parent.tableParEmatLink117.Dl2Czl) + 1), parent.tableParEmatLink117.Dl3Czl);
				// The material, header and condition lookups run as in the load branch, keyed on
				// the default values. Whatever they find, or the cleared fields when they find
				// nothing, replaces the buffers' earlier contents.
				if (DataSource28tableFenteren != null)
				{
					DataSource28tableFenteren.AddQuery("FenviVoMin", tableFenterenLink28.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					DataSource28tableFenteren.AddQuery("FenviVoMax", tableFenterenLink28.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					DataSource28tableFenteren.AddQuery("WyrCenMin", tableFenterenLink28.PrepareWyrCen(parent.tableParEmatLink117.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : 0));
					DataSource28tableFenteren.AddQuery("WyrCenMax", tableFenterenLink28.PrepareWyrCen(parent.tableParEmatLink117.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : 0));
					DataSource28tableFenteren.ReinitSource();
				}
				if (DataSource28tableFenteren != null)
				{
					if (DataSource28tableFenteren.HasRow(0))
					{
						DataRowView fenterenRow = DataSource28tableFenteren.ReadRow(0);
						tableFenterenLink28.ReadIdentity(fenterenRow);
						tableFenterenLink28.ReadFenviVo(fenterenRow);
						tableFenterenLink28.ReadWyrCen(fenterenRow);
						tableFenterenLink28.ReadNaMat(fenterenRow);
						tableFenterenLink28.ReadJemi1(fenterenRow);
					}
					else
					{
						tableFenterenLink28.ResetIdentity();
						tableFenterenLink28.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink28.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink28.NaMat.NZ_asortymentu = "";
						tableFenterenLink28.Jemi1.Jednostka_miary = "";
					}
				}
				if (DataSource35tableDokoper != null)
				{
					DataSource35tableDokoper.AddQuery("RokMin", tableDokoperLink35.PrepareRok(tabletran.Rok.Rok));
					DataSource35tableDokoper.AddQuery("RokMax", tableDokoperLink35.PrepareRok(tabletran.Rok.Rok));
					DataSource35tableDokoper.AddQuery("MiesMin", tableDokoperLink35.PrepareMies(tabletran.Mies));
					DataSource35tableDokoper.AddQuery("MiesMax", tableDokoperLink35.PrepareMies(tabletran.Mies));
					DataSource35tableDokoper.AddQuery("SyZakMin", tableDokoperLink35.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
					DataSource35tableDokoper.AddQuery("SyZakMax", tableDokoperLink35.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
					DataSource35tableDokoper.AddQuery("SyMagMin", tableDokoperLink35.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
					DataSource35tableDokoper.AddQuery("SyMagMax", tableDokoperLink35.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
					DataSource35tableDokoper.AddQuery("SyDokMin", tableDokoperLink35.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource35tableDokoper.AddQuery("SyDokMax", tableDokoperLink35.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource35tableDokoper.AddQuery("NrDokMin", tableDokoperLink35.PrepareNrDok(tabletran.NrDok.NR_dokumentu));
					DataSource35tableDokoper.AddQuery("NrDokMax", tableDokoperLink35.PrepareNrDok(tabletran.NrDok.NR_dokumentu));
					DataSource35tableDokoper.ReinitSource();
				}
				if (DataSource35tableDokoper != null)
				{
					// As in the load branch, a missing header leaves Potw and Akcept false, which
					// decides the first two filter clauses below.
					if (DataSource35tableDokoper.HasRow(0))
					{
						DataRowView dokoperRow = DataSource35tableDokoper.ReadRow(0);
						tableDokoperLink35.ReadIdentity(dokoperRow);
						tableDokoperLink35.ReadRok(dokoperRow);
						tableDokoperLink35.ReadMies(dokoperRow);
						tableDokoperLink35.ReadSyZak(dokoperRow);
						tableDokoperLink35.ReadSyMag(dokoperRow);
						tableDokoperLink35.ReadSyDok(dokoperRow);
						tableDokoperLink35.ReadNrDok(dokoperRow);
						tableDokoperLink35.ReadPotw(dokoperRow);
						tableDokoperLink35.ReadAkcept(dokoperRow);
						tableDokoperLink35.ReadWedycji(dokoperRow);
						tableDokoperLink35.ReadMPK1(dokoperRow);
						tableDokoperLink35.ReadMPK2(dokoperRow);
						tableDokoperLink35.ReadMPK3(dokoperRow);
						tableDokoperLink35.ReadGRZ_MPK(dokoperRow);
						tableDokoperLink35.ReadZdarz_MPK(dokoperRow);
						tableDokoperLink35.ReadSyZlec(dokoperRow);
						tableDokoperLink35.ReadRD_Analityki(dokoperRow);
						tableDokoperLink35.ReadPartner(dokoperRow);
						tableDokoperLink35.ReadSyStan(dokoperRow);
						tableDokoperLink35.ReadDowodKth(dokoperRow);
						tableDokoperLink35.ReadNrzam(dokoperRow);
						tableDokoperLink35.ReadSyMOd(dokoperRow);
						tableDokoperLink35.ReadPartSyDok(dokoperRow);
						tableDokoperLink35.ReadSyBranz_1(dokoperRow);
						tableDokoperLink35.ReadTresc(dokoperRow);
					}
					else
					{
						tableDokoperLink35.ResetIdentity();
						tableDokoperLink35.Rok.Rok = 0;
						tableDokoperLink35.Mies = 0;
						tableDokoperLink35.SyZak.SY_zakladu_Z = 0;
						tableDokoperLink35.SyMag.SY_magazynu_Z = 0;
						tableDokoperLink35.SyDok.SY_dokumentu_Z = "";
						tableDokoperLink35.NrDok.NR_dokumentu = 0;
						tableDokoperLink35.Potw.Tak_Nie_P = false;
						tableDokoperLink35.Akcept.Tak_Nie_P = false;
						tableDokoperLink35.Wedycji.Tak_Nie_P = false;
						tableDokoperLink35.MPK1.Konto_synt_ = 0;
						tableDokoperLink35.MPK2.Konto_subs_ = 0;
						tableDokoperLink35.MPK3.Konto_anal_ = 0;
						tableDokoperLink35.GRZ_MPK.Symb_GRZ = "";
						tableDokoperLink35.Zdarz_MPK.SYMB_Zdarzenia = "";
						tableDokoperLink35.SyZlec.Zlecenie_Z = "";
						tableDokoperLink35.RD_Analityki = "";
						tableDokoperLink35.Partner.Konto_anal_ = 0;
						tableDokoperLink35.SyStan.Konto_anal_ = 0;
						tableDokoperLink35.DowodKth.Nr_dokumentu_1 = "";
						tableDokoperLink35.Nrzam.Nr_dokumentu_1 = "";
						tableDokoperLink35.SyMOd.Konto_anal_ = 0;
						tableDokoperLink35.PartSyDok.SY_dokumentu_Z = "";
						tableDokoperLink35.SyBranz_1.Konto_anal_ = 0;
						tableDokoperLink35.Tresc.Tresc = "";
					}
				}
				// Computed from the header found for the default keys, or from false flags when
				// none matched, together with PrzeTran, which is false here. So v_F_Przek T makes
				// the result false, while N or W let that clause pass.
				v_warunek_akceptacja = (Strings.StrEquals(parent.v_F_Potw, "W") || ((Strings.StrEquals(parent.v_F_Potw, "T") && tableDokoperLink35.Potw.Tak_Nie_P) || (Strings.StrEquals(parent.v_F_Potw, "N") && !tableDokoperLink35.Potw.Tak_Nie_P))) && (Strings.StrEquals(parent.v_F_Akc, "W") || ((Strings.StrEquals(parent.v_F_Akc, "T") && tableDokoperLink35.Akcept.Tak_Nie_P) || (Strings.StrEquals(parent.v_F_Akc, "N") && !tableDokoperLink35.Akcept.Tak_Nie_P))) && (Strings.StrEquals(parent.v_F_Przek, "W") || ((Strings.StrEquals(parent.v_F_Przek, "T") && tabletran.PrzeTran.Tak_Nie_P) || (Strings.StrEquals(parent.v_F_Przek, "N") && !tabletran.PrzeTran.Tak_Nie_P)));
				v_asort_rng = Strings.SSubstring(tabletran.FenviVo.SY_asortymentu_Z, 1, parent.tableParEmatLink117.Dl1Czl) + Strings.SSubstring(tabletran.FenviVo.SY_asortymentu_Z, parent.tableParEmatLink117.Dl1Czl + 1, parent.tableParEmatLink117.Dl2Czl) + Strings.SSubstring(tabletran.FenviVo.SY_asortymentu_Z, ((parent.tableParEmatLink117.Dl1Czl + parent.tableParEmatLink117.Dl2Czl) + 1), parent.tableParEmatLink117.Dl3Czl) + (parent.tableParEmatLink117.MetodyWyc == 1 ? Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "#2P0Z0") : "");
				// This lookup does not use the defaults, so v_jest_warunek comes out as in the
				// load branch for the same parent values.
				if (DataSource67tableWarPrzegl != null)
				{
					DataSource67tableWarPrzegl.AddQuery("BazaMin", tableWarPrzeglLink67.PrepareBaza(parent.P_Baza));
					DataSource67tableWarPrzegl.AddQuery("BazaMax", tableWarPrzeglLink67.PrepareBaza(parent.P_Baza));
					DataSource67tableWarPrzegl.AddQuery("SymbolMin", tableWarPrzeglLink67.PrepareSymbol(parent.P_Ident.Operator));
					DataSource67tableWarPrzegl.AddQuery("SymbolMax", tableWarPrzeglLink67.PrepareSymbol(parent.P_Ident.Operator));
					DataSource67tableWarPrzegl.ReinitSource();
				}
				if (DataSource67tableWarPrzegl != null)
				{
					if (DataSource67tableWarPrzegl.HasRow(0))
					{
						DataRowView warunekRow = DataSource67tableWarPrzegl.ReadRow(0);
						tableWarPrzeglLink67.ReadIdentity(warunekRow);
						tableWarPrzeglLink67.ReadBaza(warunekRow);
						tableWarPrzeglLink67.ReadSymbol(warunekRow);
						tableWarPrzeglLink67.ReadPole1(warunekRow);
						tableWarPrzeglLink67.ReadWar1_od(warunekRow);
						tableWarPrzeglLink67.ReadWar1_do(warunekRow);
						tableWarPrzeglLink67.ReadRelacja(warunekRow);
						tableWarPrzeglLink67.ReadPole2(warunekRow);
						tableWarPrzeglLink67.ReadWar2_od(warunekRow);
						tableWarPrzeglLink67.ReadWar2_do(warunekRow);
						v_jest_warunek = true;
					}
					else
					{
						tableWarPrzeglLink67.ResetIdentity();
						tableWarPrzeglLink67.Baza = "";
						tableWarPrzeglLink67.Symbol.Operator = "";
						tableWarPrzeglLink67.Pole1.Nr_kolejny = 0;
						tableWarPrzeglLink67.War1_od.wartosc = 0;
						tableWarPrzeglLink67.War1_do.wartosc = 0;
						tableWarPrzeglLink67.Relacja = "";
						tableWarPrzeglLink67.Pole2.Nr_kolejny = 0;
						tableWarPrzeglLink67.War2_od.wartosc = 0;
						tableWarPrzeglLink67.War2_do.wartosc = 0;
						v_jest_warunek = false;
					}
				}
				// Column texts are read by reflection from whatever fields the definitions select,
				// at their values after the resets above.
				v_kolumna_zamr = Strings.StrEquals(reflect.FieldType(reflect.FieldNum(111) + parent.tableDefPrzeglLink101.Pole_z_bazy.Nr_kolejny - 1), "N") ? (string)Language.Str(reflect.FieldGetCurr<object>(reflect.FieldNum(111) + parent.tableDefPrzeglLink101.Pole_z_bazy.Nr_kolejny - 1), Strings.STrim(parent.tableDefPrzeglLink101.Picture.Tresc)) : Strings.StrEquals(reflect.FieldType(reflect.FieldNum(111) + parent.tableDefPrzeglLink101.Pole_z_bazy.Nr_kolejny - 1), "L") ? (reflect.FieldGetCurr<bool>(reflect.FieldNum(111) + parent.tableDefPrzeglLink101.Pole_z_bazy.Nr_kolejny - 1) ? "T" : "N") : Strings.StrEquals(reflect.FieldType(reflect.FieldNum(111) + parent.tableDefPrzeglLink101.Pole_z_bazy.Nr_kolejny - 1), "D") ? (string)Dates.DateToString(reflect.FieldGetCurr<DateTime>(reflect.FieldNum(111) + parent.tableDefPrzeglLink101.Pole_z_bazy.Nr_kolejny - 1), Strings.STrim(parent.tableDefPrzeglLink101.Picture.Tresc)) : reflect.FieldGetCurr<string>(reflect.FieldNum(111) + parent.tableDefPrzeglLink101.Pole_z_bazy.Nr_kolejny - 1);
				v_kolumna_1 = Strings.StrEquals(reflect.FieldType(reflect.FieldNum(111) + parent.tableDefPrzeglLink28.Pole_z_bazy.Nr_kolejny - 1), "N") ? (string)Language.Str(reflect.FieldGetCurr<object>(reflect.FieldNum(111) + parent.tableDefPrzeglLink28.Pole_z_bazy.Nr_kolejny - 1), Strings.STrim(parent.tableDefPrzeglLink28.Picture.Tresc)) : Strings.StrEquals(reflect.FieldType(reflect.FieldNum(111) + parent.tableDefPrzeglLink28.Pole_z_bazy.Nr_kolejny - 1), "L") ? (reflect.FieldGetCurr<bool>(reflect.FieldNum(111) + parent.tableDefPrzeglLink28.Pole_z_bazy.Nr_kolejny - 1) ? "T" : "N") : Strings.StrEquals(reflect.FieldType(reflect.FieldNum(111) + parent.tableDefPrzeglLink28.Pole_z_bazy.Nr_kolejny - 1), "D") ? (string)Dates.DateToString(reflect.FieldGetCurr<DateTime>(reflect.FieldNum(111) + parent.tableDefPrzeglLink28.Pole_z_bazy.Nr_kolejny - 1), Strings.STrim(parent.tableDefPrzeglLink28.Picture.Tresc)) : reflect.FieldGetCurr<string>(reflect.FieldNum(111) + parent.tableDefPrzeglLink28.Pole_z_bazy.Nr_kolejny - 1);
				v_kolumna_2 = Strings.StrEquals(reflect.FieldType(reflect.FieldNum(111) + parent.tableDefPrzeglLink39.Pole_z_bazy.Nr_kolejny - 1), "N") ? (string)Language.Str(reflect.FieldGetCurr<object>(reflect.FieldNum(111) + parent.tableDefPrzeglLink39.Pole_z_bazy.Nr_kolejny - 1), Strings.STrim(parent.tableDefPrzeglLink39.Picture.Tresc)) : Strings.StrEquals(reflect.FieldType(reflect.FieldNum(111) + parent.tableDefPrzeglLink39.Pole_z_bazy.Nr_kolejny - 1), "L") ? (reflect.FieldGetCurr<bool>(reflect.FieldNum(111) + parent.tableDefPrzeglLink39.Pole_z_bazy.Nr_kolejny - 1) ? "T" : "N") : Strings.StrEquals(reflect.FieldType(reflect.FieldNum(111) + parent.tableDefPrzeglLink39.Pole_z_bazy.Nr_kolejny - 1), "D") ? (string)Dates.DateToString(reflect.FieldGetCurr<DateTime>(reflect.FieldNum(111) + parent.tableDefPrzeglLink39.Pole_z_bazy.Nr_kolejny - 1), Strings.STrim(parent.tableDefPrzeglLink39.Picture.Tresc)) : reflect.FieldGetCurr<string>(reflect.FieldNum(111) + parent.tableDefPrzeglLink39.Pole_z_bazy.Nr_kolejny - 1);
				v_kolumna_3 = Strings.StrEquals(reflect.FieldType(reflect.FieldNum(111) + parent.tableDefPrzeglLink50.Pole_z_bazy.Nr_kolejny - 1), "N") ? (string)Language.Str(reflect.FieldGetCurr<object>(reflect.FieldNum(111) + parent.tableDefPrzeglLink50.Pole_z_bazy.Nr_kolejny - 1), Strings.STrim(parent.tableDefPrzeglLink50.Picture.Tresc)) : Strings.StrEquals(reflect.FieldType(reflect.FieldNum(111) + parent.tableDefPrzeglLink50.Pole_z_bazy.Nr_kolejny - 1), "L") ? (reflect.FieldGetCurr<bool>(reflect.FieldNum(111) + parent.tableDefPrzeglLink50.Pole_z_bazy.Nr_kolejny - 1) ? "T" : "N") : Strings.StrEquals(reflect.FieldType(reflect.FieldNum(111) + parent.tableDefPrzeglLink50.Pole_z_bazy.Nr_kolejny - 1), "D") ? (string)Dates.DateToString(reflect.FieldGetCurr<DateTime>(reflect.FieldNum(111) + parent.tableDefPrzeglLink50.Pole_z_bazy.Nr_kolejny - 1), Strings.STrim(parent.tableDefPrzeglLink50.Picture.Tresc)) : reflect.FieldGetCurr<string>(reflect.FieldNum(111) + parent.tableDefPrzeglLink50.Pole_z_bazy.Nr_kolejny - 1);
				v_kolumna_4 = Strings.StrEquals(reflect.FieldType(reflect.FieldNum(111) + parent.tableDefPrzeglLink61.Pole_z_bazy.Nr_kolejny - 1), "N") ? (string)Language.Str(reflect.FieldGetCurr<object>(reflect.FieldNum(111) + parent.tableDefPrzeglLink61.Pole_z_bazy.Nr_kolejny - 1), Strings.STrim(parent.tableDefPrzeglLink61.Picture.Tresc)) : Strings.StrEquals(reflect.FieldType(reflect.FieldNum(111) + parent.tableDefPrzeglLink61.Pole_z_bazy.Nr_kolejny - 1), "L") ? (reflect.FieldGetCurr<bool>(reflect.FieldNum(111) + parent.tableDefPrzeglLink61.Pole_z_bazy.Nr_kolejny - 1) ? "T" : "N") : Strings.StrEquals(reflect.FieldType(reflect.FieldNum(111) + parent.tableDefPrzeglLink61.Pole_z_bazy.Nr_kolejny - 1), "D") ? (string)Dates.DateToString(reflect.FieldGetCurr<DateTime>(reflect.FieldNum(111) + parent.tableDefPrzeglLink61.Pole_z_bazy.Nr_kolejny - 1), Strings.STrim(parent.tableDefPrzeglLink61.Picture.Tresc)) : reflect.FieldGetCurr<string>(reflect.FieldNum(111) + parent.tableDefPrzeglLink61.Pole_z_bazy.Nr_kolejny - 1);
				v_kolumna_5 = Strings.StrEquals(reflect.FieldType(reflect.FieldNum(111) + parent.tableDefPrzeglLink72.Pole_z_bazy.Nr_kolejny - 1), "N") ? (string)Language.Str(reflect.FieldGetCurr<object>(reflect.FieldNum(111) + parent.tableDefPrzeglLink72.Pole_z_bazy.Nr_kolejny - 1), Strings.STrim(parent.tableDefPrzeglLink72.Picture.Tresc)) : Strings.StrEquals(reflect.FieldType(reflect.FieldNum(111) + parent.tableDefPrzeglLink72.Pole_z_bazy.Nr_kolejny - 1), "L") ? (reflect.FieldGetCurr<bool>(reflect.FieldNum(111) + parent.tableDefPrzeglLink72.Pole_z_bazy.Nr_kolejny - 1) ? "T" : "N") : Strings.StrEquals(reflect.FieldType(reflect.FieldNum(111) + parent.tableDefPrzeglLink72.Pole_z_bazy.Nr_kolejny - 1), "D") ? (string)Dates.DateToString(reflect.FieldGetCurr<DateTime>(reflect.FieldNum(111) + parent.tableDefPrzeglLink72.Pole_z_bazy.Nr_kolejny - 1), Strings.STrim(parent.tableDefPrzeglLink72.Picture.Tresc)) : reflect.FieldGetCurr<string>(reflect.FieldNum(111) + parent.tableDefPrzeglLink72.Pole_z_bazy.Nr_kolejny - 1);
				v_kolumna_6 = Strings.StrEquals(reflect.FieldType(reflect.FieldNum(111) + parent.tableDefPrzeglLink83.Pole_z_bazy.Nr_kolejny - 1), "N") ? (string)Language.Str(reflect.FieldGetCurr<object>(reflect.FieldNum(111) + parent.tableDefPrzeglLink83.Pole_z_bazy.Nr_kolejny - 1), Strings.STrim(parent.tableDefPrzeglLink83.Picture.Tresc)) : Strings.StrEquals(reflect.FieldType(reflect.FieldNum(111) + parent.tableDefPrzeglLink83.Pole_z_bazy.Nr_kolejny - 1), "L") ? (reflect.FieldGetCurr<bool>(reflect.FieldNum(111) + parent.tableDefPrzeglLink83.Pole_z_bazy.Nr_kolejny - 1) ? "T" : "N") : Strings.StrEquals(reflect.FieldType(reflect.FieldNum(111) + parent.tableDefPrzeglLink83.Pole_z_bazy.Nr_kolejny - 1), "D") ? (string)Dates.DateToString(reflect.FieldGetCurr<DateTime>(reflect.FieldNum(111) + parent.tableDefPrzeglLink83.Pole_z_bazy.Nr_kolejny - 1), Strings.STrim(parent.tableDefPrzeglLink83.Picture.Tresc)) : reflect.FieldGetCurr<string>(reflect.FieldNum(111) + parent.tableDefPrzeglLink83.Pole_z_bazy.Nr_kolejny - 1);
				// Same joining rule as in the load branch: enabled columns only, each cut to its
				// width and followed by the separator.
				v_linia = (parent.v_zamr_ ? Strings.SSubstring(v_kolumna_zamr, 1, parent.tableDefPrzeglLink101.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_1_ ? Strings.SSubstring(v_kolumna_1, 1, parent.tableDefPrzeglLink28.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_2_ ? Strings.SSubstring(v_kolumna_2, 1, parent.tableDefPrzeglLink39.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_3_ ? Strings.SSubstring(v_kolumna_3, 1, parent.tableDefPrzeglLink50.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_4_ ? Strings.SSubstring(v_kolumna_4, 1, parent.tableDefPrzeglLink61.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_5_ ? Strings.SSubstring(v_kolumna_5, 1, parent.tableDefPrzeglLink72.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_6_ ? Strings.SSubstring(v_kolumna_6, 1, parent.tableDefPrzeglLink83.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "");
				v_KL_F5_Definicja = "F5 Def";
				v_KL_Drukuj = "&Drukuj";
				v_KL_F9_Klucz = "F9 Kl";
				v_KL_F9_Filtr = "F8 Filtr";
				v_KL_F7_Szuk = "F7 Szuk";
				v_ = ">";
				v__1 = "<";
			}
			// Both branches end here; handlers come back only after all buffers and derived fields
			// are set.
			RegisterUpdateHandlers();
			// true means the buffers were filled from a row or from defaults; it does not mean
			// that any of the three lookups found a match.
			return true;
		}
	}
}
