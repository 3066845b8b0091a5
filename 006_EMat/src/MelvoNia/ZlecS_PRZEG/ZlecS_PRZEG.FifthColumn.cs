/*
 * Rebuilds a header text and four ruled-line strings for a fixed-width column layout. The layout
 * has up to seven columns, each shown when its flag is true: v_zamr_ first, then v_1_ through
 * v_6_. Each column's name and width come from a tableDefPrzeglLink record. All three handlers
 * concern the column switched by v_5_, whose record is tableDefPrzeglLink73, and they differ only
 * in how much they recompute. A flag or width change affects every string, while a description
 * change affects only the header. They take sender and EventArgs in the .NET EventHandler shape
 * and write fields shared across the partial class.
 */
namespace EMat.ZlecS_PRZEG {
	public partial class ZlecS_PRZEG : EMat.AllPrograms.IZlecS_PRZEG {
		
		/// <summary>
		/// Rebuilds everything after the v_5_ column may have been switched on or off. The flag
		/// decides whether the tableDefPrzeglLink73 segment appears at all, so the header and all
		/// four line strings change with it.
		/// </summary>
		void Update_v_5_(System.Object sender, System.EventArgs e) {
			// Each shown column adds what SSubstring returns for its NazwaTresc_operacji, from
			// position 1 with that column's Nr_kolejny width as length, followed by
			// v_Znak_ROZDZIEL. A hidden column adds an empty string. The conditional operator
			// evaluates only the chosen branch, so a hidden column's record is never read here.
			// With all seven flags false the header is empty, and unlike the line strings it gets
			// no fixed tail.
			v_naglowek_TXT = (v_zamr_ ? ((KMPRuntime.Lang.Strings.SSubstring((tableDefPrzeglLink102.OpisKolumny).NazwaTresc_operacji, 1, (tableDefPrzeglLink102.SzerKolumny).Nr_kolejny) + v_Znak_ROZDZIEL)) : "") +
  (v_1_ ? ((KMPRuntime.Lang.Strings.SSubstring((tableDefPrzeglLink29.OpisKolumny).NazwaTresc_operacji, 1, (tableDefPrzeglLink29.SzerKolumny).Nr_kolejny) + v_Znak_ROZDZIEL)) : "") +
  (v_2_ ? ((KMPRuntime.Lang.Strings.SSubstring((tableDefPrzeglLink40.OpisKolumny).NazwaTresc_operacji, 1, (tableDefPrzeglLink40.SzerKolumny).Nr_kolejny) + v_Znak_ROZDZIEL)) : "") +
  (v_3_ ? ((KMPRuntime.Lang.Strings.SSubstring((tableDefPrzeglLink51.OpisKolumny).NazwaTresc_operacji, 1, (tableDefPrzeglLink51.SzerKolumny).Nr_kolejny) + v_Znak_ROZDZIEL)) : "") +
  (v_4_ ? ((KMPRuntime.Lang.Strings.SSubstring((tableDefPrzeglLink62.OpisKolumny).NazwaTresc_operacji, 1, (tableDefPrzeglLink62.SzerKolumny).Nr_kolejny) + v_Znak_ROZDZIEL)) : "") +
  (v_5_ ? ((KMPRuntime.Lang.Strings.SSubstring((tableDefPrzeglLink73.OpisKolumny).NazwaTresc_operacji, 1, (tableDefPrzeglLink73.SzerKolumny).Nr_kolejny) + v_Znak_ROZDZIEL)) : "") +
  (v_6_ ? ((KMPRuntime.Lang.Strings.SSubstring((tableDefPrzeglLink84.OpisKolumny).NazwaTresc_operacji, 1, (tableDefPrzeglLink84.SzerKolumny).Nr_kolejny) + v_Znak_ROZDZIEL)) : "");
			// For each shown column, the top line has code 157 repeated width times and then one
			// code 232 at the column boundary. A tail of 78 repeats of 157 follows. With only
			// v_zamr_ (width 5) and v_2_ (width 8) true, the result is five 157s, one 232, eight
			// 157s, one 232, then the tail. With no column shown it is the tail alone.
			v_kreska_Top = (v_zamr_ ? ((KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(157), (tableDefPrzeglLink102.SzerKolumny).Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(232))) : "") +
  (v_1_ ? ((KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(157), (tableDefPrzeglLink29.SzerKolumny).Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(232))) : "") +
  (v_2_ ? ((KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(157), (tableDefPrzeglLink40.SzerKolumny).Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(232))) : "") +
  (v_3_ ? ((KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(157), (tableDefPrzeglLink51.SzerKolumny).Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(232))) : "") +
  (v_4_ ? ((KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(157), (tableDefPrzeglLink62.SzerKolumny).Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(232))) : "") +
  (v_5_ ? ((KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(157), (tableDefPrzeglLink73.SzerKolumny).Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(232))) : "") +
  (v_6_ ? ((KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(157), (tableDefPrzeglLink84.SzerKolumny).Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(232))) : "") +
			KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(157), 78);
			// The middle line uses the same flags and widths as the top, so it has one boundary
			// character per shown column in the same order. Its runs use code 147, its boundaries
			// code 148, and its tail is 78 repeats of 147.
			v_kreska_Mid = (v_zamr_ ? ((KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), (tableDefPrzeglLink102.SzerKolumny).Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(148))) : "") +
  (v_1_ ? ((KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), (tableDefPrzeglLink29.SzerKolumny).Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(148))) : "") +
  (v_2_ ? ((KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), (tableDefPrzeglLink40.SzerKolumny).Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(148))) : "") +
  (v_3_ ? ((KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), (tableDefPrzeglLink51.SzerKolumny).Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(148))) : "") +
  (v_4_ ? ((KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), (tableDefPrzeglLink62.SzerKolumny).Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(148))) : "") +
  (v_5_ ? ((KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), (tableDefPrzeglLink73.SzerKolumny).Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(148))) : "") +
  (v_6_ ? ((KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), (tableDefPrzeglLink84.SzerKolumny).Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(148))) : "") +
			KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), 78);
			// The bottom line has runs of 147 closed by code 178 at each shown column's boundary,
			// then the 78-repeat tail of 147. The header segments are unaffected by these codes.
			v_kreska_Bottom = (v_zamr_ ? ((KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), (tableDefPrzeglLink102.SzerKolumny).Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(178))) : "") +
  (v_1_ ? ((KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), (tableDefPrzeglLink29.SzerKolumny).Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(178))) : "") +
  (v_2_ ? ((KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), (tableDefPrzeglLink40.SzerKolumny).Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(178))) : "") +
  (v_3_ ? ((KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), (tableDefPrzeglLink51.SzerKolumny).Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(178))) : "") +
  (v_4_ ? ((KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), (tableDefPrzeglLink62.SzerKolumny).Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(178))) : "") +
  (v_5_ ? ((KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), (tableDefPrzeglLink73.SzerKolumny).Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(178))) : "") +
  (v_6_ ? ((KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), (tableDefPrzeglLink84.SzerKolumny).Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(178))) : "") +
			KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), 78);
			// v_kreski_I is built from exactly the same expression as v_kreska_Bottom, so the two
			// fields hold equal strings after this handler runs. Editing one expression without
			// the other makes them differ.
			v_kreski_I = (v_zamr_ ? ((KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), (tableDefPrzeglLink102.SzerKolumny).Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(178))) : "") +
  (v_1_ ? ((KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), (tableDefPrzeglLink29.SzerKolumny).Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(178))) : "") +
  (v_2_ ? ((KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), (tableDefPrzeglLink40.SzerKolumny).Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(178))) : "") +
  (v_3_ ? ((KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), (tableDefPrzeglLink51.SzerKolumny).Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(178))) : "") +
  (v_4_ ? ((KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), (tableDefPrzeglLink62.SzerKolumny).Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(178))) : "") +
  (v_5_ ? ((KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), (tableDefPrzeglLink73.SzerKolumny).Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(178))) : "") +
  (v_6_ ? ((KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), (tableDefPrzeglLink84.SzerKolumny).Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(178))) : "") +
			KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), 78);
		}
		/// <summary>
		/// Rebuilds only the header after the tableDefPrzeglLink73 description changes. The four
		/// line strings read flags and widths but never NazwaTresc_operacji, so their current
		/// values stay correct.
		/// </summary>
		void Update_OpisKolumnyTableDefPrzeglLink73(System.Object sender, System.EventArgs e) {
			// This header expression is the same one used by the other two handlers. When v_5_ is
			// false, a new description has no visible effect because the tableDefPrzeglLink73
			// segment is skipped. The three copies produce the same header only while their column
			// lists, order and separator stay identical.
			v_naglowek_TXT = (v_zamr_ ? ((KMPRuntime.Lang.Strings.SSubstring((tableDefPrzeglLink102.OpisKolumny).NazwaTresc_operacji, 1, (tableDefPrzeglLink102.SzerKolumny).Nr_kolejny) + v_Znak_ROZDZIEL)) : "") +
  (v_1_ ? ((KMPRuntime.Lang.Strings.SSubstring((tableDefPrzeglLink29.OpisKolumny).NazwaTresc_operacji, 1, (tableDefPrzeglLink29.SzerKolumny).Nr_kolejny) + v_Znak_ROZDZIEL)) : "") +
  (v_2_ ? ((KMPRuntime.Lang.Strings.SSubstring((tableDefPrzeglLink40.OpisKolumny).NazwaTresc_operacji, 1, (tableDefPrzeglLink40.SzerKolumny).Nr_kolejny) + v_Znak_ROZDZIEL)) : "") +
  (v_3_ ? ((KMPRuntime.Lang.Strings.SSubstring((tableDefPrzeglLink51.OpisKolumny).NazwaTresc_operacji, 1, (tableDefPrzeglLink51.SzerKolumny).Nr_kolejny) + v_Znak_ROZDZIEL)) : "") +
  (v_4_ ? ((KMPRuntime.Lang.Strings.SSubstring((tableDefPrzeglLink62.OpisKolumny).NazwaTresc_operacji, 1, (tableDefPrzeglLink62.SzerKolumny).Nr_kolejny) + v_Znak_ROZDZIEL)) : "") +
  (v_5_ ? ((KMPRuntime.Lang.Strings.SSubstring((tableDefPrzeglLink73.OpisKolumny).NazwaTresc_operacji, 1, (tableDefPrzeglLink73.SzerKolumny).Nr_kolejny) + v_Znak_ROZDZIEL)) : "") +
  (v_6_ ? ((KMPRuntime.Lang.Strings.SSubstring((tableDefPrzeglLink84.OpisKolumny).NazwaTresc_operacji, 1, (tableDefPrzeglLink84.SzerKolumny).Nr_kolejny) + v_Znak_ROZDZIEL)) : "");
		}
		/// <summary>
		/// Handles a change to the tableDefPrzeglLink73 width. Nr_kolejny sets how much of the
		/// description the header keeps and how many fill characters the v_5_ segment has in each
		/// line. All five strings are therefore recomputed, exactly as in Update_v_5_.
		/// </summary>
		void Update_SzerKolumnyTableDefPrzeglLink73(System.Object sender, System.EventArgs e) {
			// None of the five assignments reads a field set by another, so their order does not
			// matter. With width 3 on the v_5_ column, its header segment becomes what SSubstring
			// returns for that name, start 1 and length 3, plus v_Znak_ROZDZIEL.
			v_naglowek_TXT = (v_zamr_ ? ((KMPRuntime.Lang.Strings.SSubstring((tableDefPrzeglLink102.OpisKolumny).NazwaTresc_operacji, 1, (tableDefPrzeglLink102.SzerKolumny).Nr_kolejny) + v_Znak_ROZDZIEL)) : "") +
  (v_1_ ? ((KMPRuntime.Lang.Strings.SSubstring((tableDefPrzeglLink29.OpisKolumny).NazwaTresc_operacji, 1, (tableDefPrzeglLink29.SzerKolumny).Nr_kolejny) + v_Znak_ROZDZIEL)) : "") +
  (v_2_ ? ((KMPRuntime.Lang.Strings.SSubstring((tableDefPrzeglLink40.OpisKolumny).NazwaTresc_operacji, 1, (tableDefPrzeglLink40.SzerKolumny).Nr_kolejny) + v_Znak_ROZDZIEL)) : "") +
  (v_3_ ? ((KMPRuntime.Lang.Strings.SSubstring((tableDefPrzeglLink51.OpisKolumny).NazwaTresc_operacji, 1, (tableDefPrzeglLink51.SzerKolumny).Nr_kolejny) + v_Znak_ROZDZIEL)) : "") +
  (v_4_ ? ((KMPRuntime.Lang.Strings.SSubstring((tableDefPrzeglLink62.OpisKolumny).NazwaTresc_operacji, 1, (tableDefPrzeglLink62.SzerKolumny).Nr_kolejny) + v_Znak_ROZDZIEL)) : "") +
  (v_5_ ? ((KMPRuntime.Lang.Strings.SSubstring((tableDefPrzeglLink73.OpisKolumny).NazwaTresc_operacji, 1, (tableDefPrzeglLink73.SzerKolumny).Nr_kolejny) + v_Znak_ROZDZIEL)) : "") +
  (v_6_ ? ((KMPRuntime.Lang.Strings.SSubstring((tableDefPrzeglLink84.OpisKolumny).NazwaTresc_operacji, 1, (tableDefPrzeglLink84.SzerKolumny).Nr_kolejny) + v_Znak_ROZDZIEL)) : "");
			// With the new width, changing the v_5_ column from 8 to 10 adds two more 157s before
			// its 232. It also moves every later boundary, here only v_6_'s, two repeats further
			// along. The 78-repeat tail itself does not change.
			v_kreska_Top = (v_zamr_ ? ((KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(157), (tableDefPrzeglLink102.SzerKolumny).Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(232))) : "") +
  (v_1_ ? ((KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(157), (tableDefPrzeglLink29.SzerKolumny).Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(232))) : "") +
  (v_2_ ? ((KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(157), (tableDefPrzeglLink40.SzerKolumny).Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(232))) : "") +
  (v_3_ ? ((KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(157), (tableDefPrzeglLink51.SzerKolumny).Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(232))) : "") +
  (v_4_ ? ((KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(157), (tableDefPrzeglLink62.SzerKolumny).Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(232))) : "") +
  (v_5_ ? ((KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(157), (tableDefPrzeglLink73.SzerKolumny).Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(232))) : "") +
  (v_6_ ? ((KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(157), (tableDefPrzeglLink84.SzerKolumny).Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(232))) : "") +
			KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(157), 78);
			// The middle line is recomputed the same way: runs of 147 for each shown column, a 148
			// at each boundary, and the 147 tail.
			v_kreska_Mid = (v_zamr_ ? ((KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), (tableDefPrzeglLink102.SzerKolumny).Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(148))) : "") +
  (v_1_ ? ((KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), (tableDefPrzeglLink29.SzerKolumny).Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(148))) : "") +
  (v_2_ ? ((KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), (tableDefPrzeglLink40.SzerKolumny).Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(148))) : "") +
  (v_3_ ? ((KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), (tableDefPrzeglLink51.SzerKolumny).Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(148))) : "") +
  (v_4_ ? ((KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), (tableDefPrzeglLink62.SzerKolumny).Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(148))) : "") +
  (v_5_ ? ((KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), (tableDefPrzeglLink73.SzerKolumny).Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(148))) : "") +
  (v_6_ ? ((KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), (tableDefPrzeglLink84.SzerKolumny).Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(148))) : "") +
			KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), 78);
			// The bottom line is recomputed with 178 at each shown column's boundary and the same
			// 147 runs and tail as the middle line.
			v_kreska_Bottom = (v_zamr_ ? ((KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), (tableDefPrzeglLink102.SzerKolumny).Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(178))) : "") +
  (v_1_ ? ((KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), (tableDefPrzeglLink29.SzerKolumny).Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(178))) : "") +
  (v_2_ ? ((KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), (tableDefPrzeglLink40.SzerKolumny).Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(178))) : "") +
  (v_3_ ? ((KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), (tableDefPrzeglLink51.SzerKolumny).Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(178))) : "") +
  (v_4_ ? ((KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), (tableDefPrzeglLink62.SzerKolumny).Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(178))) : "") +
  (v_5_ ? ((KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), (tableDefPrzeglLink73.SzerKolumny).Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(178))) : "") +
  (v_6_ ? ((KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), (tableDefPrzeglLink84.SzerKolumny).Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(178))) : "") +
			KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), 78);
			// This is again identical to the v_kreska_Bottom expression just above, so both fields
			// are reset to equal strings, as in Update_v_5_.
			v_kreski_I = (v_zamr_ ? ((KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), (tableDefPrzeglLink102.SzerKolumny).Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(178))) : "") +
  (v_1_ ? ((KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), (tableDefPrzeglLink29.SzerKolumny).Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(178))) : "") +
  (v_2_ ? ((KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), (tableDefPrzeglLink40.SzerKolumny).Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(178))) : "") +
  (v_3_ ? ((KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), (tableDefPrzeglLink51.SzerKolumny).Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(178))) : "") +
  (v_4_ ? ((KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), (tableDefPrzeglLink62.SzerKolumny).Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(178))) : "") +
  (v_5_ ? ((KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), (tableDefPrzeglLink73.SzerKolumny).Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(178))) : "") +
  (v_6_ ? ((KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), (tableDefPrzeglLink84.SzerKolumny).Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(178))) : "") +
			KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), 78);
		}
	}
}
