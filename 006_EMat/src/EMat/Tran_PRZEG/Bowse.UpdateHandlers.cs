// Written from its callers (RegisterUpdateHandlers / UnregisterUpdateHandlers in Bowse.cs name these handlers; no file held
// them): each recomputes what DataInitialize (Bowse.RowData.cs) derives from the changed field, in the same words, as the sibling
// FENTEREN_ROB_PRZEG's BowseTable handlers do (link row reloaded; display values rebuilt).
using System;
using KMPRuntime.Lang;

namespace EMat.Tran_PRZEG
{
	public partial class Bowse
	{
		/// <summary>
		/// The material symbol changed: its material card is looked up again and the dotted and plain symbols rebuilt.
		/// </summary>
		private void Update_FenviVoTabletran(object sender, EventArgs e)
		{
			LoadTableRow28tableFenteren();
			v_Asortyment = Strings.SSubstring(tabletran.FenviVo.SY_asortymentu_Z, 1, parent.tableParEmatLink117.Dl1Czl) + "." + Strings.SSubstring(tabletran.FenviVo.SY_asortymentu_Z, parent.tableParEmatLink117.Dl1Czl + 1, parent.tableParEmatLink117.Dl2Czl) + "." + Strings.SSubstring(tabletran.FenviVo.SY_asortymentu_Z, ((parent.tableParEmatLink117.Dl1Czl + parent.tableParEmatLink117.Dl2Czl) + 1), parent.tableParEmatLink117.Dl3Czl);
			v_asort_rng = Strings.SSubstring(tabletran.FenviVo.SY_asortymentu_Z, 1, parent.tableParEmatLink117.Dl1Czl) + Strings.SSubstring(tabletran.FenviVo.SY_asortymentu_Z, parent.tableParEmatLink117.Dl1Czl + 1, parent.tableParEmatLink117.Dl2Czl) + Strings.SSubstring(tabletran.FenviVo.SY_asortymentu_Z, ((parent.tableParEmatLink117.Dl1Czl + parent.tableParEmatLink117.Dl2Czl) + 1), parent.tableParEmatLink117.Dl3Czl) + (parent.tableParEmatLink117.MetodyWyc == 1 ? Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "#2P0Z0") : "");
		}

		/// <summary>
		/// The price distinguisher changed: the material card is looked up again and the range symbol rebuilt.
		/// </summary>
		private void Update_WyrCenTabletran(object sender, EventArgs e)
		{
			LoadTableRow28tableFenteren();
			v_asort_rng = Strings.SSubstring(tabletran.FenviVo.SY_asortymentu_Z, 1, parent.tableParEmatLink117.Dl1Czl) + Strings.SSubstring(tabletran.FenviVo.SY_asortymentu_Z, parent.tableParEmatLink117.Dl1Czl + 1, parent.tableParEmatLink117.Dl2Czl) + Strings.SSubstring(tabletran.FenviVo.SY_asortymentu_Z, ((parent.tableParEmatLink117.Dl1Czl + parent.tableParEmatLink117.Dl2Czl) + 1), parent.tableParEmatLink117.Dl3Czl) + (parent.tableParEmatLink117.MetodyWyc == 1 ? Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "#2P0Z0") : "");
		}

		/// <summary>
		/// A part of the document key (Rok) changed: the document header is looked up again.
		/// </summary>
		private void Update_RokTabletran(object sender, EventArgs e)
		{
			LoadTableRow35tableDokoper();
		}

		/// <summary>
		/// A part of the document key (Mies) changed: the document header is looked up again.
		/// </summary>
		private void Update_MiesTabletran(object sender, EventArgs e)
		{
			LoadTableRow35tableDokoper();
		}

		/// <summary>
		/// A part of the document key (SyZak) changed: the document header is looked up again.
		/// </summary>
		private void Update_SyZakTabletran(object sender, EventArgs e)
		{
			LoadTableRow35tableDokoper();
		}

		/// <summary>
		/// A part of the document key (SyMag) changed: the document header is looked up again.
		/// </summary>
		private void Update_SyMagTabletran(object sender, EventArgs e)
		{
			LoadTableRow35tableDokoper();
		}

		/// <summary>
		/// A part of the document key (SyDok) changed: the document header is looked up again.
		/// </summary>
		private void Update_SyDokTabletran(object sender, EventArgs e)
		{
			LoadTableRow35tableDokoper();
		}

		/// <summary>
		/// A part of the document key (NrDok) changed: the document header is looked up again.
		/// </summary>
		private void Update_NrDokTabletran(object sender, EventArgs e)
		{
			LoadTableRow35tableDokoper();
		}

		/// <summary>
		/// The posting flag of the transaction changed: the row filter v_warunek_akceptacja is worked out again.
		/// </summary>
		private void Update_PrzeTranTabletran(object sender, EventArgs e)
		{
			v_warunek_akceptacja = (Strings.StrEquals(parent.v_F_Potw, "W") || ((Strings.StrEquals(parent.v_F_Potw, "T") && tableDokoperLink35.Potw.Tak_Nie_P) || (Strings.StrEquals(parent.v_F_Potw, "N") && !tableDokoperLink35.Potw.Tak_Nie_P))) && (Strings.StrEquals(parent.v_F_Akc, "W") || ((Strings.StrEquals(parent.v_F_Akc, "T") && tableDokoperLink35.Akcept.Tak_Nie_P) || (Strings.StrEquals(parent.v_F_Akc, "N") && !tableDokoperLink35.Akcept.Tak_Nie_P))) && (Strings.StrEquals(parent.v_F_Przek, "W") || ((Strings.StrEquals(parent.v_F_Przek, "T") && tabletran.PrzeTran.Tak_Nie_P) || (Strings.StrEquals(parent.v_F_Przek, "N") && !tabletran.PrzeTran.Tak_Nie_P)));
		}

		/// <summary>
		/// The header's confirmation flag changed: the row filter v_warunek_akceptacja is worked out again.
		/// </summary>
		private void Update_PotwTableDokoperLink35(object sender, EventArgs e)
		{
			v_warunek_akceptacja = (Strings.StrEquals(parent.v_F_Potw, "W") || ((Strings.StrEquals(parent.v_F_Potw, "T") && tableDokoperLink35.Potw.Tak_Nie_P) || (Strings.StrEquals(parent.v_F_Potw, "N") && !tableDokoperLink35.Potw.Tak_Nie_P))) && (Strings.StrEquals(parent.v_F_Akc, "W") || ((Strings.StrEquals(parent.v_F_Akc, "T") && tableDokoperLink35.Akcept.Tak_Nie_P) || (Strings.StrEquals(parent.v_F_Akc, "N") && !tableDokoperLink35.Akcept.Tak_Nie_P))) && (Strings.StrEquals(parent.v_F_Przek, "W") || ((Strings.StrEquals(parent.v_F_Przek, "T") && tabletran.PrzeTran.Tak_Nie_P) || (Strings.StrEquals(parent.v_F_Przek, "N") && !tabletran.PrzeTran.Tak_Nie_P)));
		}

		/// <summary>
		/// The header's acceptance flag changed: the row filter v_warunek_akceptacja is worked out again.
		/// </summary>
		private void Update_AkceptTableDokoperLink35(object sender, EventArgs e)
		{
			v_warunek_akceptacja = (Strings.StrEquals(parent.v_F_Potw, "W") || ((Strings.StrEquals(parent.v_F_Potw, "T") && tableDokoperLink35.Potw.Tak_Nie_P) || (Strings.StrEquals(parent.v_F_Potw, "N") && !tableDokoperLink35.Potw.Tak_Nie_P))) && (Strings.StrEquals(parent.v_F_Akc, "W") || ((Strings.StrEquals(parent.v_F_Akc, "T") && tableDokoperLink35.Akcept.Tak_Nie_P) || (Strings.StrEquals(parent.v_F_Akc, "N") && !tableDokoperLink35.Akcept.Tak_Nie_P))) && (Strings.StrEquals(parent.v_F_Przek, "W") || ((Strings.StrEquals(parent.v_F_Przek, "T") && tabletran.PrzeTran.Tak_Nie_P) || (Strings.StrEquals(parent.v_F_Przek, "N") && !tabletran.PrzeTran.Tak_Nie_P)));
		}

		/// <summary>
		/// A column value changed: the display line is rebuilt from the enabled columns.
		/// </summary>
		private void Update_v_kolumna_zamr(object sender, EventArgs e)
		{
			v_linia = (parent.v_zamr_ ? Strings.SSubstring(v_kolumna_zamr, 1, parent.tableDefPrzeglLink101.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_1_ ? Strings.SSubstring(v_kolumna_1, 1, parent.tableDefPrzeglLink28.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_2_ ? Strings.SSubstring(v_kolumna_2, 1, parent.tableDefPrzeglLink39.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_3_ ? Strings.SSubstring(v_kolumna_3, 1, parent.tableDefPrzeglLink50.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_4_ ? Strings.SSubstring(v_kolumna_4, 1, parent.tableDefPrzeglLink61.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_5_ ? Strings.SSubstring(v_kolumna_5, 1, parent.tableDefPrzeglLink72.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_6_ ? Strings.SSubstring(v_kolumna_6, 1, parent.tableDefPrzeglLink83.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "");
		}

		/// <summary>
		/// A column value changed: the display line is rebuilt from the enabled columns.
		/// </summary>
		private void Update_v_kolumna_1(object sender, EventArgs e)
		{
			v_linia = (parent.v_zamr_ ? Strings.SSubstring(v_kolumna_zamr, 1, parent.tableDefPrzeglLink101.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_1_ ? Strings.SSubstring(v_kolumna_1, 1, parent.tableDefPrzeglLink28.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_2_ ? Strings.SSubstring(v_kolumna_2, 1, parent.tableDefPrzeglLink39.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_3_ ? Strings.SSubstring(v_kolumna_3, 1, parent.tableDefPrzeglLink50.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_4_ ? Strings.SSubstring(v_kolumna_4, 1, parent.tableDefPrzeglLink61.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_5_ ? Strings.SSubstring(v_kolumna_5, 1, parent.tableDefPrzeglLink72.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_6_ ? Strings.SSubstring(v_kolumna_6, 1, parent.tableDefPrzeglLink83.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "");
		}

		/// <summary>
		/// A column value changed: the display line is rebuilt from the enabled columns.
		/// </summary>
		private void Update_v_kolumna_2(object sender, EventArgs e)
		{
			v_linia = (parent.v_zamr_ ? Strings.SSubstring(v_kolumna_zamr, 1, parent.tableDefPrzeglLink101.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_1_ ? Strings.SSubstring(v_kolumna_1, 1, parent.tableDefPrzeglLink28.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_2_ ? Strings.SSubstring(v_kolumna_2, 1, parent.tableDefPrzeglLink39.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_3_ ? Strings.SSubstring(v_kolumna_3, 1, parent.tableDefPrzeglLink50.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_4_ ? Strings.SSubstring(v_kolumna_4, 1, parent.tableDefPrzeglLink61.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_5_ ? Strings.SSubstring(v_kolumna_5, 1, parent.tableDefPrzeglLink72.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_6_ ? Strings.SSubstring(v_kolumna_6, 1, parent.tableDefPrzeglLink83.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "");
		}

		/// <summary>
		/// A column value changed: the display line is rebuilt from the enabled columns.
		/// </summary>
		private void Update_v_kolumna_3(object sender, EventArgs e)
		{
			v_linia = (parent.v_zamr_ ? Strings.SSubstring(v_kolumna_zamr, 1, parent.tableDefPrzeglLink101.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_1_ ? Strings.SSubstring(v_kolumna_1, 1, parent.tableDefPrzeglLink28.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_2_ ? Strings.SSubstring(v_kolumna_2, 1, parent.tableDefPrzeglLink39.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_3_ ? Strings.SSubstring(v_kolumna_3, 1, parent.tableDefPrzeglLink50.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_4_ ? Strings.SSubstring(v_kolumna_4, 1, parent.tableDefPrzeglLink61.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_5_ ? Strings.SSubstring(v_kolumna_5, 1, parent.tableDefPrzeglLink72.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_6_ ? Strings.SSubstring(v_kolumna_6, 1, parent.tableDefPrzeglLink83.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "");
		}

		/// <summary>
		/// A column value changed: the display line is rebuilt from the enabled columns.
		/// </summary>
		private void Update_v_kolumna_4(object sender, EventArgs e)
		{
			v_linia = (parent.v_zamr_ ? Strings.SSubstring(v_kolumna_zamr, 1, parent.tableDefPrzeglLink101.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_1_ ? Strings.SSubstring(v_kolumna_1, 1, parent.tableDefPrzeglLink28.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_2_ ? Strings.SSubstring(v_kolumna_2, 1, parent.tableDefPrzeglLink39.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_3_ ? Strings.SSubstring(v_kolumna_3, 1, parent.tableDefPrzeglLink50.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_4_ ? Strings.SSubstring(v_kolumna_4, 1, parent.tableDefPrzeglLink61.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_5_ ? Strings.SSubstring(v_kolumna_5, 1, parent.tableDefPrzeglLink72.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_6_ ? Strings.SSubstring(v_kolumna_6, 1, parent.tableDefPrzeglLink83.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "");
		}

		/// <summary>
		/// A column value changed: the display line is rebuilt from the enabled columns.
		/// </summary>
		private void Update_v_kolumna_5(object sender, EventArgs e)
		{
			v_linia = (parent.v_zamr_ ? Strings.SSubstring(v_kolumna_zamr, 1, parent.tableDefPrzeglLink101.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_1_ ? Strings.SSubstring(v_kolumna_1, 1, parent.tableDefPrzeglLink28.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_2_ ? Strings.SSubstring(v_kolumna_2, 1, parent.tableDefPrzeglLink39.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_3_ ? Strings.SSubstring(v_kolumna_3, 1, parent.tableDefPrzeglLink50.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_4_ ? Strings.SSubstring(v_kolumna_4, 1, parent.tableDefPrzeglLink61.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_5_ ? Strings.SSubstring(v_kolumna_5, 1, parent.tableDefPrzeglLink72.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_6_ ? Strings.SSubstring(v_kolumna_6, 1, parent.tableDefPrzeglLink83.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "");
		}

		/// <summary>
		/// A column value changed: the display line is rebuilt from the enabled columns.
		/// </summary>
		private void Update_v_kolumna_6(object sender, EventArgs e)
		{
			v_linia = (parent.v_zamr_ ? Strings.SSubstring(v_kolumna_zamr, 1, parent.tableDefPrzeglLink101.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_1_ ? Strings.SSubstring(v_kolumna_1, 1, parent.tableDefPrzeglLink28.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_2_ ? Strings.SSubstring(v_kolumna_2, 1, parent.tableDefPrzeglLink39.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_3_ ? Strings.SSubstring(v_kolumna_3, 1, parent.tableDefPrzeglLink50.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_4_ ? Strings.SSubstring(v_kolumna_4, 1, parent.tableDefPrzeglLink61.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_5_ ? Strings.SSubstring(v_kolumna_5, 1, parent.tableDefPrzeglLink72.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_6_ ? Strings.SSubstring(v_kolumna_6, 1, parent.tableDefPrzeglLink83.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "");
		}
	}
}
