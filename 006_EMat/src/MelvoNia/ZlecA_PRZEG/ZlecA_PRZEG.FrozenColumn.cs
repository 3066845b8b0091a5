/*
 * Builds a header line and four rule strings for up to seven side-by-side columns, and loads the
 * definitions of three of those columns from their own data sources. Each LoadTableRow method
 * queries its source by P_Baza, P_Ident.Operator and a column number offset from
 * v_kol_od.Nr_kolejny. It then copies row 0 into its tableDefPrzeglLink object and sets v_1_, v_2_
 * or v_3_ to say whether a row was found. The Update handlers read those objects' OpisKolumny and
 * SzerKolumny together with the flags, and concatenate one segment per enabled column in a fixed
 * order. The strings reflect whatever the link objects and flags hold when a handler runs, so a
 * load shows up only after a later rebuild.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Database;
using LannoDex;
namespace EMat.ZlecA_PRZEG
{
	public partial class ZlecA_PRZEG: EMat.AllPrograms.IZlecA_PRZEG
	{
		
		/// <summary>
		/// Rebuilds all five strings whenever it runs. Segments always follow the same order:
		/// link101 (gated by v_zamr_), then 28, 39, 50, 61, 72 and 83 (gated by v_1_ to v_6_); a
		/// false flag contributes an empty string. For v_naglowek_TXT, each enabled column adds its
		/// OpisKolumny text cut by SSubstring from position 1 to that column's
		/// SzerKolumny.Nr_kolejny, then the character from ToOldChar(128). Unlike the four rule
		/// strings, the header gets no 78-character fill at the end.
		/// </summary>
		void Update_v_zamr_(object sender, EventArgs e)
		{			this.v_naglowek_TXT = (this.v_zamr_? KMPRuntime.Lang.Strings.SSubstring(this.tableDefPrzeglLink101.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink101.SzerKolumny.Nr_kolejny)+KMPRuntime.Lang.Language.ToOldChar(128): "")+(this.v_1_? KMPRuntime.Lang.Strings.SSubstring(this.tableDefPrzeglLink28.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink28.SzerKolumny.Nr_kolejny)+KMPRuntime.Lang.Language.ToOldChar(128): "")+(this.v_2_? KMPRuntime.Lang.Strings.SSubstring(this.tableDefPrzeglLink39.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink39.SzerKolumny.Nr_kolejny)+KMPRuntime.Lang.Language.ToOldChar(128): "")+(this.v_3_? KMPRuntime.Lang.Strings.SSubstring(this.tableDefPrzeglLink50.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink50.SzerKolumny.Nr_kolejny)+KMPRuntime.Lang.Language.ToOldChar(128): "")+(this.v_4_? KMPRuntime.Lang.Strings.SSubstring(this.tableDefPrzeglLink61.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink61.SzerKolumny.Nr_kolejny)+KMPRuntime.Lang.Language.ToOldChar(128): "")+(this.v_5_? KMPRuntime.Lang.Strings.SSubstring(this.tableDefPrzeglLink72.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink72.SzerKolumny.Nr_kolejny)+KMPRuntime.Lang.Language.ToOldChar(128): "")+(this.v_6_? KMPRuntime.Lang.Strings.SSubstring(this.tableDefPrzeglLink83.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink83.SzerKolumny.Nr_kolejny)+KMPRuntime.Lang.Language.ToOldChar(128): "");
			// Each enabled column adds SzerKolumny.Nr_kolejny copies of ToOldChar(157) and one
			// ToOldChar(232); a fixed run of 78 ToOldChar(157) closes the string. Example: with
			// only v_zamr_ and v_1_ true and widths 8 and 12, the result is 8 fill, 1 separator,
			// 12 fill, 1 separator and 78 fill, 100 characters in all. Because each segment is
			// width plus one, it stays aligned with the matching header segment whenever the
			// header text is at least as long as the width.
			this.v_kreska_Top = (this.v_zamr_? KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(157), this.tableDefPrzeglLink101.SzerKolumny.Nr_kolejny)+KMPRuntime.Lang.Language.ToOldChar(232): "")+(this.v_1_? KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(157), this.tableDefPrzeglLink28.SzerKolumny.Nr_kolejny)+KMPRuntime.Lang.Language.ToOldChar(232): "")+(this.v_2_? KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(157), this.tableDefPrzeglLink39.SzerKolumny.Nr_kolejny)+KMPRuntime.Lang.Language.ToOldChar(232): "")+(this.v_3_? KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(157), this.tableDefPrzeglLink50.SzerKolumny.Nr_kolejny)+KMPRuntime.Lang.Language.ToOldChar(232): "")+(this.v_4_? KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(157), this.tableDefPrzeglLink61.SzerKolumny.Nr_kolejny)+KMPRuntime.Lang.Language.ToOldChar(232): "")+(this.v_5_? KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(157), this.tableDefPrzeglLink72.SzerKolumny.Nr_kolejny)+KMPRuntime.Lang.Language.ToOldChar(232): "")+(this.v_6_? KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(157), this.tableDefPrzeglLink83.SzerKolumny.Nr_kolejny)+KMPRuntime.Lang.Language.ToOldChar(232): "")+KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(157), 78);
			// Uses the same layout as v_kreska_Top, but with ToOldChar(147) as the fill,
			// ToOldChar(148) after each enabled column, and 78 copies of ToOldChar(147) at the
			// end.
			this.v_kreska_Mid = (this.v_zamr_? KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), this.tableDefPrzeglLink101.SzerKolumny.Nr_kolejny)+KMPRuntime.Lang.Language.ToOldChar(148): "")+(this.v_1_? KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), this.tableDefPrzeglLink28.SzerKolumny.Nr_kolejny)+KMPRuntime.Lang.Language.ToOldChar(148): "")+(this.v_2_? KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), this.tableDefPrzeglLink39.SzerKolumny.Nr_kolejny)+KMPRuntime.Lang.Language.ToOldChar(148): "")+(this.v_3_? KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), this.tableDefPrzeglLink50.SzerKolumny.Nr_kolejny)+KMPRuntime.Lang.Language.ToOldChar(148): "")+(this.v_4_? KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), this.tableDefPrzeglLink61.SzerKolumny.Nr_kolejny)+KMPRuntime.Lang.Language.ToOldChar(148): "")+(this.v_5_? KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), this.tableDefPrzeglLink72.SzerKolumny.Nr_kolejny)+KMPRuntime.Lang.Language.ToOldChar(148): "")+(this.v_6_? KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), this.tableDefPrzeglLink83.SzerKolumny.Nr_kolejny)+KMPRuntime.Lang.Language.ToOldChar(148): "")+KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), 78);
			// Fill is ToOldChar(147) and the character after each enabled column is
			// ToOldChar(178), with the same 78-character tail of ToOldChar(147).
			this.v_kreska_Bottom = (this.v_zamr_? KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), this.tableDefPrzeglLink101.SzerKolumny.Nr_kolejny)+KMPRuntime.Lang.Language.ToOldChar(178): "")+(this.v_1_? KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), this.tableDefPrzeglLink28.SzerKolumny.Nr_kolejny)+KMPRuntime.Lang.Language.ToOldChar(178): "")+(this.v_2_? KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), this.tableDefPrzeglLink39.SzerKolumny.Nr_kolejny)+KMPRuntime.Lang.Language.ToOldChar(178): "")+(this.v_3_? KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), this.tableDefPrzeglLink50.SzerKolumny.Nr_kolejny)+KMPRuntime.Lang.Language.ToOldChar(178): "")+(this.v_4_? KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), this.tableDefPrzeglLink61.SzerKolumny.Nr_kolejny)+KMPRuntime.Lang.Language.ToOldChar(178): "")+(this.v_5_? KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), this.tableDefPrzeglLink72.SzerKolumny.Nr_kolejny)+KMPRuntime.Lang.Language.ToOldChar(178): "")+(this.v_6_? KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), this.tableDefPrzeglLink83.SzerKolumny.Nr_kolejny)+KMPRuntime.Lang.Language.ToOldChar(178): "")+KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), 78);
			// Assembled from the same fill, separator and tail characters as v_kreska_Bottom in
			// the line above, using the same widths and flags.
			this.v_kreski_I = (this.v_zamr_? KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), this.tableDefPrzeglLink101.SzerKolumny.Nr_kolejny)+KMPRuntime.Lang.Language.ToOldChar(178): "")+(this.v_1_? KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), this.tableDefPrzeglLink28.SzerKolumny.Nr_kolejny)+KMPRuntime.Lang.Language.ToOldChar(178): "")+(this.v_2_? KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), this.tableDefPrzeglLink39.SzerKolumny.Nr_kolejny)+KMPRuntime.Lang.Language.ToOldChar(178): "")+(this.v_3_? KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), this.tableDefPrzeglLink50.SzerKolumny.Nr_kolejny)+KMPRuntime.Lang.Language.ToOldChar(178): "")+(this.v_4_? KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), this.tableDefPrzeglLink61.SzerKolumny.Nr_kolejny)+KMPRuntime.Lang.Language.ToOldChar(178): "")+(this.v_5_? KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), this.tableDefPrzeglLink72.SzerKolumny.Nr_kolejny)+KMPRuntime.Lang.Language.ToOldChar(178): "")+(this.v_6_? KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), this.tableDefPrzeglLink83.SzerKolumny.Nr_kolejny)+KMPRuntime.Lang.Language.ToOldChar(178): "")+KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), 78);
		}
		
		/// <summary>
		/// Rebuilds only the header text. The four rule strings depend only on the flags and the
		/// SzerKolumny widths, not on OpisKolumny, so a change to a column description leaves them
		/// valid. The expression is a copy of the header expression in the other two handlers, so
		/// any change to segment order or separators has to be made in all three.
		/// </summary>
		void Update_OpisKolumnyTableDefPrzeglLink101(object sender, EventArgs e)
		{			this.v_naglowek_TXT = (this.v_zamr_? KMPRuntime.Lang.Strings.SSubstring(this.tableDefPrzeglLink101.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink101.SzerKolumny.Nr_kolejny)+KMPRuntime.Lang.Language.ToOldChar(128): "")+(this.v_1_? KMPRuntime.Lang.Strings.SSubstring(this.tableDefPrzeglLink28.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink28.SzerKolumny.Nr_kolejny)+KMPRuntime.Lang.Language.ToOldChar(128): "")+(this.v_2_? KMPRuntime.Lang.Strings.SSubstring(this.tableDefPrzeglLink39.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink39.SzerKolumny.Nr_kolejny)+KMPRuntime.Lang.Language.ToOldChar(128): "")+(this.v_3_? KMPRuntime.Lang.Strings.SSubstring(this.tableDefPrzeglLink50.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink50.SzerKolumny.Nr_kolejny)+KMPRuntime.Lang.Language.ToOldChar(128): "")+(this.v_4_? KMPRuntime.Lang.Strings.SSubstring(this.tableDefPrzeglLink61.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink61.SzerKolumny.Nr_kolejny)+KMPRuntime.Lang.Language.ToOldChar(128): "")+(this.v_5_? KMPRuntime.Lang.Strings.SSubstring(this.tableDefPrzeglLink72.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink72.SzerKolumny.Nr_kolejny)+KMPRuntime.Lang.Language.ToOldChar(128): "")+(this.v_6_? KMPRuntime.Lang.Strings.SSubstring(this.tableDefPrzeglLink83.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink83.SzerKolumny.Nr_kolejny)+KMPRuntime.Lang.Language.ToOldChar(128): "");
		}
		
		/// <summary>
		/// A width change shifts every later segment in all five strings, so this handler rebuilds
		/// the header and all four rule strings. Its body matches Update_v_zamr_.
		/// </summary>
		void Update_SzerKolumnyTableDefPrzeglLink101(object sender, EventArgs e)
		{			this.v_naglowek_TXT = (this.v_zamr_? KMPRuntime.Lang.Strings.SSubstring(this.tableDefPrzeglLink101.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink101.SzerKolumny.Nr_kolejny)+KMPRuntime.Lang.Language.ToOldChar(128): "")+(this.v_1_? KMPRuntime.Lang.Strings.SSubstring(this.tableDefPrzeglLink28.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink28.SzerKolumny.Nr_kolejny)+KMPRuntime.Lang.Language.ToOldChar(128): "")+(this.v_2_? KMPRuntime.Lang.Strings.SSubstring(this.tableDefPrzeglLink39.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink39.SzerKolumny.Nr_kolejny)+KMPRuntime.Lang.Language.ToOldChar(128): "")+(this.v_3_? KMPRuntime.Lang.Strings.SSubstring(this.tableDefPrzeglLink50.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink50.SzerKolumny.Nr_kolejny)+KMPRuntime.Lang.Language.ToOldChar(128): "")+(this.v_4_? KMPRuntime.Lang.Strings.SSubstring(this.tableDefPrzeglLink61.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink61.SzerKolumny.Nr_kolejny)+KMPRuntime.Lang.Language.ToOldChar(128): "")+(this.v_5_? KMPRuntime.Lang.Strings.SSubstring(this.tableDefPrzeglLink72.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink72.SzerKolumny.Nr_kolejny)+KMPRuntime.Lang.Language.ToOldChar(128): "")+(this.v_6_? KMPRuntime.Lang.Strings.SSubstring(this.tableDefPrzeglLink83.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink83.SzerKolumny.Nr_kolejny)+KMPRuntime.Lang.Language.ToOldChar(128): "");
			// Uses the same widths as the header above, so each column's fill run lines up under
			// its header segment.
			this.v_kreska_Top = (this.v_zamr_? KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(157), this.tableDefPrzeglLink101.SzerKolumny.Nr_kolejny)+KMPRuntime.Lang.Language.ToOldChar(232): "")+(this.v_1_? KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(157), this.tableDefPrzeglLink28.SzerKolumny.Nr_kolejny)+KMPRuntime.Lang.Language.ToOldChar(232): "")+(this.v_2_? KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(157), this.tableDefPrzeglLink39.SzerKolumny.Nr_kolejny)+KMPRuntime.Lang.Language.ToOldChar(232): "")+(this.v_3_? KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(157), this.tableDefPrzeglLink50.SzerKolumny.Nr_kolejny)+KMPRuntime.Lang.Language.ToOldChar(232): "")+(this.v_4_? KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(157), this.tableDefPrzeglLink61.SzerKolumny.Nr_kolejny)+KMPRuntime.Lang.Language.ToOldChar(232): "")+(this.v_5_? KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(157), this.tableDefPrzeglLink72.SzerKolumny.Nr_kolejny)+KMPRuntime.Lang.Language.ToOldChar(232): "")+(this.v_6_? KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(157), this.tableDefPrzeglLink83.SzerKolumny.Nr_kolejny)+KMPRuntime.Lang.Language.ToOldChar(232): "")+KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(157), 78);
			this.v_kreska_Mid = (this.v_zamr_? KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), this.tableDefPrzeglLink101.SzerKolumny.Nr_kolejny)+KMPRuntime.Lang.Language.ToOldChar(148): "")+(this.v_1_? KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), this.tableDefPrzeglLink28.SzerKolumny.Nr_kolejny)+KMPRuntime.Lang.Language.ToOldChar(148): "")+(this.v_2_? KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), this.tableDefPrzeglLink39.SzerKolumny.Nr_kolejny)+KMPRuntime.Lang.Language.ToOldChar(148): "")+(this.v_3_? KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), this.tableDefPrzeglLink50.SzerKolumny.Nr_kolejny)+KMPRuntime.Lang.Language.ToOldChar(148): "")+(this.v_4_? KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), this.tableDefPrzeglLink61.SzerKolumny.Nr_kolejny)+KMPRuntime.Lang.Language.ToOldChar(148): "")+(this.v_5_? KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), this.tableDefPrzeglLink72.SzerKolumny.Nr_kolejny)+KMPRuntime.Lang.Language.ToOldChar(148): "")+(this.v_6_? KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), this.tableDefPrzeglLink83.SzerKolumny.Nr_kolejny)+KMPRuntime.Lang.Language.ToOldChar(148): "")+KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), 78);
			this.v_kreska_Bottom = (this.v_zamr_? KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), this.tableDefPrzeglLink101.SzerKolumny.Nr_kolejny)+KMPRuntime.Lang.Language.ToOldChar(178): "")+(this.v_1_? KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), this.tableDefPrzeglLink28.SzerKolumny.Nr_kolejny)+KMPRuntime.Lang.Language.ToOldChar(178): "")+(this.v_2_? KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), this.tableDefPrzeglLink39.SzerKolumny.Nr_kolejny)+KMPRuntime.Lang.Language.ToOldChar(178): "")+(this.v_3_? KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), this.tableDefPrzeglLink50.SzerKolumny.Nr_kolejny)+KMPRuntime.Lang.Language.ToOldChar(178): "")+(this.v_4_? KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), this.tableDefPrzeglLink61.SzerKolumny.Nr_kolejny)+KMPRuntime.Lang.Language.ToOldChar(178): "")+(this.v_5_? KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), this.tableDefPrzeglLink72.SzerKolumny.Nr_kolejny)+KMPRuntime.Lang.Language.ToOldChar(178): "")+(this.v_6_? KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), this.tableDefPrzeglLink83.SzerKolumny.Nr_kolejny)+KMPRuntime.Lang.Language.ToOldChar(178): "")+KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), 78);
			this.v_kreski_I = (this.v_zamr_? KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), this.tableDefPrzeglLink101.SzerKolumny.Nr_kolejny)+KMPRuntime.Lang.Language.ToOldChar(178): "")+(this.v_1_? KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), this.tableDefPrzeglLink28.SzerKolumny.Nr_kolejny)+KMPRuntime.Lang.Language.ToOldChar(178): "")+(this.v_2_? KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), this.tableDefPrzeglLink39.SzerKolumny.Nr_kolejny)+KMPRuntime.Lang.Language.ToOldChar(178): "")+(this.v_3_? KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), this.tableDefPrzeglLink50.SzerKolumny.Nr_kolejny)+KMPRuntime.Lang.Language.ToOldChar(178): "")+(this.v_4_? KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), this.tableDefPrzeglLink61.SzerKolumny.Nr_kolejny)+KMPRuntime.Lang.Language.ToOldChar(178): "")+(this.v_5_? KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), this.tableDefPrzeglLink72.SzerKolumny.Nr_kolejny)+KMPRuntime.Lang.Language.ToOldChar(178): "")+(this.v_6_? KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), this.tableDefPrzeglLink83.SzerKolumny.Nr_kolejny)+KMPRuntime.Lang.Language.ToOldChar(178): "")+KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), 78);
		}
		
		/// <summary>
		/// Loads the definition of the column numbered v_kol_od.Nr_kolejny into
		/// tableDefPrzeglLink28 and sets v_1_, which gates that column's segment in the Update
		/// handlers. The whole method does nothing when DataSource28tableDefPrzegl is null, and in
		/// that case v_1_ and the link keep their previous values.
		/// </summary>
		private void LoadTableRow28tableDefPrzegl()
		{			if (this.DataSource28tableDefPrzegl!=null)
			{
				// Both entries of each Min/Max pair get the same value, built by the link's
				// Prepare method from P_Baza, P_Ident.Operator and the column number.
				this.DataSource28tableDefPrzegl.AddQuery("BAZAMin", tableDefPrzeglLink28.PrepareBAZA(this.P_Baza));
				this.DataSource28tableDefPrzegl.AddQuery("BAZAMax", tableDefPrzeglLink28.PrepareBAZA(this.P_Baza));
				this.DataSource28tableDefPrzegl.AddQuery("SymbolMin", tableDefPrzeglLink28.PrepareSymbol(this.P_Ident.Operator));
				this.DataSource28tableDefPrzegl.AddQuery("SymbolMax", tableDefPrzeglLink28.PrepareSymbol(this.P_Ident.Operator));
				// The column number is cast to Decimal before it goes to PrepareNrKolumny. This
				// method uses offset 0, LoadTableRow39 uses +1 and LoadTableRow50 uses +2. For
				// example, with v_kol_od.Nr_kolejny = 5, links 28, 39 and 50 ask for columns 5, 6
				// and 7.
				this.DataSource28tableDefPrzegl.AddQuery("NrKolumnyMin", tableDefPrzeglLink28.PrepareNrKolumny((Decimal)this.v_kol_od.Nr_kolejny));
				this.DataSource28tableDefPrzegl.AddQuery("NrKolumnyMax", tableDefPrzeglLink28.PrepareNrKolumny((Decimal)this.v_kol_od.Nr_kolejny));
				// ReinitSource runs after all six parameters are added and before the
				// HasRow/ReadRow checks below, so the row read afterwards comes from the source as
				// refreshed with these values.
				this.DataSource28tableDefPrzegl.ReinitSource();
			}
			if (this.DataSource28tableDefPrzegl!=null)
			{
				// Only the first row is used. Any further rows the source holds are ignored.
				if (this.DataSource28tableDefPrzegl.HasRow(0))
				{
					// The same DataRowView feeds every Read call below, so all fields of the link
					// come from one row.
					System.Data.DataRowView dataRow = this.DataSource28tableDefPrzegl.ReadRow(0);
					// The Read calls fill identity, BAZA, Symbol, NrKolumny, Pole_z_bazy, Picture,
					// OpisKolumny and SzerKolumny. OpisKolumny and SzerKolumny are the two fields
					// the Update handlers use.
					tableDefPrzeglLink28.ReadIdentity(dataRow);
					tableDefPrzeglLink28.ReadBAZA(dataRow);
					tableDefPrzeglLink28.ReadSymbol(dataRow);
					tableDefPrzeglLink28.ReadNrKolumny(dataRow);
					tableDefPrzeglLink28.ReadPole_z_bazy(dataRow);
					tableDefPrzeglLink28.ReadPicture(dataRow);
					tableDefPrzeglLink28.ReadOpisKolumny(dataRow);
					tableDefPrzeglLink28.ReadSzerKolumny(dataRow);
					// Setting the flag to true makes this column's segment appear the next time an
					// Update handler runs.
					this.v_1_=true;
				}else{
					// With no matching row, every field is cleared to an empty string or zero.
					// This keeps a column found by an earlier load from leaving stale text or
					// width in the link.
					tableDefPrzeglLink28.ResetIdentity();
					tableDefPrzeglLink28.BAZA="";
					tableDefPrzeglLink28.Symbol.Operator="";
					tableDefPrzeglLink28.NrKolumny.Nr_kolejny=0;
					tableDefPrzeglLink28.Pole_z_bazy.Nr_kolejny=0;
					tableDefPrzeglLink28.Picture.Tresc="";
					tableDefPrzeglLink28.OpisKolumny.NazwaTresc_operacji="";
					// A zero width together with a false flag means this column adds nothing to
					// any of the strings.
					tableDefPrzeglLink28.SzerKolumny.Nr_kolejny=0;
					// A false v_1_ makes the Update handlers skip this column entirely, whatever
					// the link fields hold.
					this.v_1_=false;
				}
			}
		}
		
		/// <summary>
		/// Follows the same steps as LoadTableRow28tableDefPrzegl, but for the next column number.
		/// It fills tableDefPrzeglLink39 and drives v_2_.
		/// </summary>
		private void LoadTableRow39tableDefPrzegl()
		{			if (this.DataSource39tableDefPrzegl!=null)
			{
				this.DataSource39tableDefPrzegl.AddQuery("BAZAMin", tableDefPrzeglLink39.PrepareBAZA(this.P_Baza));
				this.DataSource39tableDefPrzegl.AddQuery("BAZAMax", tableDefPrzeglLink39.PrepareBAZA(this.P_Baza));
				this.DataSource39tableDefPrzegl.AddQuery("SymbolMin", tableDefPrzeglLink39.PrepareSymbol(this.P_Ident.Operator));
				this.DataSource39tableDefPrzegl.AddQuery("SymbolMax", tableDefPrzeglLink39.PrepareSymbol(this.P_Ident.Operator));
				// The +1 is added after the cast, in Decimal arithmetic. With v_kol_od.Nr_kolejny
				// = 5, the source is asked for column 6.
				this.DataSource39tableDefPrzegl.AddQuery("NrKolumnyMin", tableDefPrzeglLink39.PrepareNrKolumny((Decimal)this.v_kol_od.Nr_kolejny+1));
				this.DataSource39tableDefPrzegl.AddQuery("NrKolumnyMax", tableDefPrzeglLink39.PrepareNrKolumny((Decimal)this.v_kol_od.Nr_kolejny+1));
				this.DataSource39tableDefPrzegl.ReinitSource();
			}
			if (this.DataSource39tableDefPrzegl!=null)
			{
				if (this.DataSource39tableDefPrzegl.HasRow(0))
				{
					System.Data.DataRowView dataRow = this.DataSource39tableDefPrzegl.ReadRow(0);
					tableDefPrzeglLink39.ReadIdentity(dataRow);
					tableDefPrzeglLink39.ReadBAZA(dataRow);
					tableDefPrzeglLink39.ReadSymbol(dataRow);
					tableDefPrzeglLink39.ReadNrKolumny(dataRow);
					tableDefPrzeglLink39.ReadPole_z_bazy(dataRow);
					tableDefPrzeglLink39.ReadPicture(dataRow);
					tableDefPrzeglLink39.ReadOpisKolumny(dataRow);
					tableDefPrzeglLink39.ReadSzerKolumny(dataRow);
					// v_2_ gates the link39 segment, which comes right after the link28 segment in
					// every string the Update handlers build.
					this.v_2_=true;
				}else{
					// Cleared the same way as link28 when no row matches, so no values from a
					// previous column number are left behind.
					tableDefPrzeglLink39.ResetIdentity();
					tableDefPrzeglLink39.BAZA="";
					tableDefPrzeglLink39.Symbol.Operator="";
					tableDefPrzeglLink39.NrKolumny.Nr_kolejny=0;
					tableDefPrzeglLink39.Pole_z_bazy.Nr_kolejny=0;
					tableDefPrzeglLink39.Picture.Tresc="";
					tableDefPrzeglLink39.OpisKolumny.NazwaTresc_operacji="";
					tableDefPrzeglLink39.SzerKolumny.Nr_kolejny=0;
					// v_2_ is set independently of v_1_. For example, if column 5 has no row but
					// column 6 does, only the link39 segment appears.
					this.v_2_=false;
				}
			}
		}
		
		/// <summary>
		/// Loads the column two past v_kol_od.Nr_kolejny into tableDefPrzeglLink50 and drives v_3_,
		/// using the same query, read and clear steps as the two methods above.
		/// </summary>
		private void LoadTableRow50tableDefPrzegl()
		{			if (this.DataSource50tableDefPrzegl!=null)
			{
				this.DataSource50tableDefPrzegl.AddQuery("BAZAMin", tableDefPrzeglLink50.PrepareBAZA(this.P_Baza));
				this.DataSource50tableDefPrzegl.AddQuery("BAZAMax", tableDefPrzeglLink50.PrepareBAZA(this.P_Baza));
				this.DataSource50tableDefPrzegl.AddQuery("SymbolMin", tableDefPrzeglLink50.PrepareSymbol(this.P_Ident.Operator));
				this.DataSource50tableDefPrzegl.AddQuery("SymbolMax", tableDefPrzeglLink50.PrepareSymbol(this.P_Ident.Operator));
				// With v_kol_od.Nr_kolejny = 5, this asks for column 7. Together with the +0 and
				// +1 queries above, the three links cover three consecutive column numbers.
				this.DataSource50tableDefPrzegl.AddQuery("NrKolumnyMin", tableDefPrzeglLink50.PrepareNrKolumny((Decimal)this.v_kol_od.Nr_kolejny+2));
				this.DataSource50tableDefPrzegl.AddQuery("NrKolumnyMax", tableDefPrzeglLink50.PrepareNrKolumny((Decimal)this.v_kol_od.Nr_kolejny+2));
				this.DataSource50tableDefPrzegl.ReinitSource();
			}
			if (this.DataSource50tableDefPrzegl!=null)
			{
				if (this.DataSource50tableDefPrzegl.HasRow(0))
				{
					System.Data.DataRowView dataRow = this.DataSource50tableDefPrzegl.ReadRow(0);
					tableDefPrzeglLink50.ReadIdentity(dataRow);
					tableDefPrzeglLink50.ReadBAZA(dataRow);
					tableDefPrzeglLink50.ReadSymbol(dataRow);
					tableDefPrzeglLink50.ReadNrKolumny(dataRow);
					tableDefPrzeglLink50.ReadPole_z_bazy(dataRow);
					tableDefPrzeglLink50.ReadPicture(dataRow);
					tableDefPrzeglLink50.ReadOpisKolumny(dataRow);
					tableDefPrzeglLink50.ReadSzerKolumny(dataRow);
					// v_3_ gates the link50 segment, which comes after link39's segment and before
					// link61's in the built strings.
					this.v_3_=true;
				}else{
					// Clearing the fields here keeps the link consistent with the false v_3_ set
					// below.
					tableDefPrzeglLink50.ResetIdentity();
					tableDefPrzeglLink50.BAZA="";
					tableDefPrzeglLink50.Symbol.Operator="";
					tableDefPrzeglLink50.NrKolumny.Nr_kolejny=0;
					tableDefPrzeglLink50.Pole_z_bazy.Nr_kolejny=0;
					tableDefPrzeglLink50.Picture.Tresc="";
					tableDefPrzeglLink50.OpisKolumny.NazwaTresc_operacji="";
					tableDefPrzeglLink50.SzerKolumny.Nr_kolejny=0;
					// A missing row at this offset removes only this column's segment. The flags
					// of the other links are left unchanged.
					this.v_3_=false;
				}
			}
		}

	}
	
}
