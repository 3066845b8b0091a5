using System;
using KMPRuntime;
using EMat.AllPrograms;
using LannoDex;
using Model = LannoDex;
using EMat.Formularze;
using EMat.Library;
using KMPRuntime.Lang;
using System.Windows.Forms;

namespace EMat.ZlecS_PRZEG
{
public partial class ZlecS_PRZEG : IZlecS_PRZEG
{
	/// <summary>
	/// Switching the sixth optional column on or off changes the set of cells, so the header and
	/// all four ruling lines are rebuilt. The expressions are the same as in the width handler and
	/// must be kept in step with it.
	/// </summary>
	private void Update_v_6_(object sender, EventArgs e)
	{
		// When no optional column is switched on, the header ends up empty while each ruling line
		// still holds its 78-character run.
		v_naglowek_TXT = (v_zamr_ ? Strings.SSubstring(tableDefPrzeglLink102.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + v_Znak_ROZDZIEL : "") + (v_1_ ? Strings.SSubstring(tableDefPrzeglLink29.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + v_Znak_ROZDZIEL : "") + (v_2_ ? Strings.SSubstring(tableDefPrzeglLink40.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + v_Znak_ROZDZIEL : "") + (v_3_ ? Strings.SSubstring(tableDefPrzeglLink51.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + v_Znak_ROZDZIEL : "") + (v_4_ ? Strings.SSubstring(tableDefPrzeglLink62.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + v_Znak_ROZDZIEL : "") + (v_5_ ? Strings.SSubstring(tableDefPrzeglLink73.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + v_Znak_ROZDZIEL : "") + (v_6_ ? Strings.SSubstring(tableDefPrzeglLink84.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + v_Znak_ROZDZIEL : "");
		v_kreska_Top = (v_zamr_ ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") + (v_1_ ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") + (v_2_ ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") + (v_3_ ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") + (v_4_ ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") + (v_5_ ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") + (v_6_ ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") + Strings.Repeat(Language.ToOldChar(157), 78);
		v_kreska_Mid = (v_zamr_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") + (v_1_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") + (v_2_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") + (v_3_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") + (v_4_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") + (v_5_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") + (v_6_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") + Strings.Repeat(Language.ToOldChar(147), 78);
		v_kreska_Bottom = (v_zamr_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_1_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_2_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_3_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_4_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_5_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_6_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + Strings.Repeat(Language.ToOldChar(147), 78);
		v_kreski_I = (v_zamr_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_1_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_2_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_3_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_4_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_5_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_6_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + Strings.Repeat(Language.ToOldChar(147), 78);
	}

	private void Update_OpisKolumnyTableDefPrzeglLink84(object sender, EventArgs e)
	{
		// Only the header is rebuilt here, because a caption change leaves every column width, and
		// so every ruling line, as it was.
		v_naglowek_TXT = (v_zamr_ ? Strings.SSubstring(tableDefPrzeglLink102.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + v_Znak_ROZDZIEL : "") + (v_1_ ? Strings.SSubstring(tableDefPrzeglLink29.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + v_Znak_ROZDZIEL : "") + (v_2_ ? Strings.SSubstring(tableDefPrzeglLink40.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + v_Znak_ROZDZIEL : "") + (v_3_ ? Strings.SSubstring(tableDefPrzeglLink51.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + v_Znak_ROZDZIEL : "") + (v_4_ ? Strings.SSubstring(tableDefPrzeglLink62.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + v_Znak_ROZDZIEL : "") + (v_5_ ? Strings.SSubstring(tableDefPrzeglLink73.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + v_Znak_ROZDZIEL : "") + (v_6_ ? Strings.SSubstring(tableDefPrzeglLink84.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + v_Znak_ROZDZIEL : "");
	}

	/// <summary>
	/// A width change moves the cell boundaries, so the header and all four ruling lines are
	/// rebuilt together and stay the same length as one another.
	/// </summary>
	private void Update_SzerKolumnyTableDefPrzeglLink84(object sender, EventArgs e)
	{
		// Each caption is cut to its column's width by a 1-based substring, then followed by the
		// separator. With a width of 8 and a caption of 12 characters, the cell shows the first 8
		// characters and the separator makes it 9 wide.
		v_naglowek_TXT = (v_zamr_ ? Strings.SSubstring(tableDefPrzeglLink102.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + v_Znak_ROZDZIEL : "") + (v_1_ ? Strings.SSubstring(tableDefPrzeglLink29.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + v_Znak_ROZDZIEL : "") + (v_2_ ? Strings.SSubstring(tableDefPrzeglLink40.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + v_Znak_ROZDZIEL : "") + (v_3_ ? Strings.SSubstring(tableDefPrzeglLink51.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + v_Znak_ROZDZIEL : "") + (v_4_ ? Strings.SSubstring(tableDefPrzeglLink62.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + v_Znak_ROZDZIEL : "") + (v_5_ ? Strings.SSubstring(tableDefPrzeglLink73.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + v_Znak_ROZDZIEL : "") + (v_6_ ? Strings.SSubstring(tableDefPrzeglLink84.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + v_Znak_ROZDZIEL : "");
		// The top line uses the same column order and widths as the header, so every junction
		// character lands under a header separator. A column that is switched off adds nothing to
		// any of the lines.
		v_kreska_Top = (v_zamr_ ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") + (v_1_ ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") + (v_2_ ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") + (v_3_ ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") + (v_4_ ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") + (v_5_ ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") + (v_6_ ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") + Strings.Repeat(Language.ToOldChar(157), 78);
		// The middle line repeats the top line's layout with its own fill and junction characters.
		// With widths 5 and 8 switched on, it holds 5 fill, a junction, 8 fill, a junction and
		// then the 78-character run, 93 characters in all.
		v_kreska_Mid = (v_zamr_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") + (v_1_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") + (v_2_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") + (v_3_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") + (v_4_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") + (v_5_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") + (v_6_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") + Strings.Repeat(Language.ToOldChar(147), 78);
		// v_kreska_Bottom and v_kreski_I are built from the same characters and widths, so they
		// are always equal after this handler runs. A change to one of these two expressions has
		// to be made in the other, and in Update_v_6_ as well, or the two handlers will draw
		// different lines.
		v_kreska_Bottom = (v_zamr_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_1_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_2_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_3_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_4_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_5_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_6_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + Strings.Repeat(Language.ToOldChar(147), 78);
		// The column order, v_zamr_ and then v_1_ through v_6_, has to match the header and the
		// other lines. Reordering one expression without the rest puts the junctions out of line
		// with the separators.
		v_kreski_I = (v_zamr_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_1_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_2_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_3_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_4_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_5_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_6_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + Strings.Repeat(Language.ToOldChar(147), 78);
	}

}
}
