/*
 * Rebuilds one header string and four line strings for a row of up to seven optional columns, each
 * switched on by a boolean flag and sized by its SzerKolumny.Nr_kolejny value. The columns always
 * come in the same order: tableDefPrzeglLink102 under v_zamr_, then tableDefPrzeglLink29, 40, 51,
 * 62, 73 and 84 under v_1_ to v_6_, so each string puts its pieces in matching positions. Three
 * event handlers write these same fields: two rebuild all five, while the one named for
 * OpisKolumny rebuilds only the header, because the line strings read widths and flags alone. No
 * handler reads its sender or event arguments, so each result depends only on the current field
 * values.
 */
using System;
using KMPRuntime.Lang;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.FENTEREN_ROB_PRZEG
{
	public partial class FENTEREN_ROB_PRZEG : IKAIM_ROB_PRZEG
	{
		/// <summary>
		/// Recomputes all five strings from the current flags and widths. It reads v_2_ exactly
		/// like the other six flags, so the result reflects every flag, not only that one, and
		/// running it twice gives the same strings, since nothing is accumulated.
		/// </summary>
		private void Update_v_2_(object sender, EventArgs e)
		{
			// Each enabled column adds its OpisKolumny.NazwaTresc_operacji cut by SSubstring from
			// position 1 to its width, then ToOldChar(128) as a separator. Disabled columns add
			// nothing, so with every flag false the header is the empty string; unlike the line
			// strings, it gets no trailing run of 78 characters.
			v_naglowek_TXT = (v_zamr_ ? Strings.SSubstring(tableDefPrzeglLink102.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") +
			(v_1_ ? Strings.SSubstring(tableDefPrzeglLink29.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") +
			(v_2_ ? Strings.SSubstring(tableDefPrzeglLink40.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") +
			(v_3_ ? Strings.SSubstring(tableDefPrzeglLink51.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") +
			(v_4_ ? Strings.SSubstring(tableDefPrzeglLink62.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") +
			(v_5_ ? Strings.SSubstring(tableDefPrzeglLink73.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") +
			(v_6_ ? Strings.SSubstring(tableDefPrzeglLink84.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "");
			// Each enabled column adds its width in copies of ToOldChar(157) plus one
			// ToOldChar(232), and 78 more copies of ToOldChar(157) close the string. Example: with
			// only v_zamr_ and v_2_ set and widths 10 and 8, the result is 10 + 1 + 8 + 1 + 78 =
			// 98 characters; with no flag set it is just the 78-character run.
			v_kreska_Top = (v_zamr_ ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") +
			(v_1_ ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") +
			(v_2_ ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") +
			(v_3_ ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") +
			(v_4_ ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") +
			(v_5_ ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") +
			(v_6_ ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") +
			Strings.Repeat(Language.ToOldChar(157), 78);
			// Same layout as the top string but filled with ToOldChar(147) and separated by
			// ToOldChar(148), so for the same flags and widths it has the same length and its
			// separators sit at the same indexes.
			v_kreska_Mid = (v_zamr_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") +
			(v_1_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") +
			(v_2_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") +
			(v_3_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") +
			(v_4_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") +
			(v_5_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") +
			(v_6_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") +
			Strings.Repeat(Language.ToOldChar(147), 78);
			// Filled with ToOldChar(147) like the middle string, but each column ends with
			// ToOldChar(178) instead.
			v_kreska_Bottom = (v_zamr_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") +
			(v_1_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") +
			(v_2_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") +
			(v_3_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") +
			(v_4_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") +
			(v_5_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") +
			(v_6_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") +
			Strings.Repeat(Language.ToOldChar(147), 78);
			// Built from the very same characters, flags and widths as v_kreska_Bottom, so after
			// each rebuild both fields hold equal text; editing one expression without the other
			// makes them differ.
			v_kreski_I = (v_zamr_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") +
			(v_1_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") +
			(v_2_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") +
			(v_3_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") +
			(v_4_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") +
			(v_5_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") +
			(v_6_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") +
			Strings.Repeat(Language.ToOldChar(147), 78);
		}
		/// <summary>
		/// Rebuilds only the header and leaves the four line strings as they were. That is enough
		/// when column texts change, since those strings read SzerKolumny and the flags but never
		/// OpisKolumny. If a flag or width changed and only this handler ran, the header and the
		/// line strings can disagree until a full rebuild.
		/// </summary>
		private void Update_OpisKolumnyTableDefPrzeglLink40(object sender, EventArgs e)
		{
			// Same expression as the header in the other two handlers; all three copies must be
			// edited together, or the header text will depend on which handler ran last.
			v_naglowek_TXT = (v_zamr_ ? Strings.SSubstring(tableDefPrzeglLink102.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") +
			(v_1_ ? Strings.SSubstring(tableDefPrzeglLink29.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") +
			(v_2_ ? Strings.SSubstring(tableDefPrzeglLink40.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") +
			(v_3_ ? Strings.SSubstring(tableDefPrzeglLink51.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") +
			(v_4_ ? Strings.SSubstring(tableDefPrzeglLink62.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") +
			(v_5_ ? Strings.SSubstring(tableDefPrzeglLink73.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") +
			(v_6_ ? Strings.SSubstring(tableDefPrzeglLink84.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "");
		}
		/// <summary>
		/// A width change alters both the header's cut length and the length of every line string,
		/// so this handler rebuilds all five fields with the same expressions as Update_v_2_.
		/// </summary>
		private void Update_SzerKolumnyTableDefPrzeglLink40(object sender, EventArgs e)
		{
			// Nothing below reads this header, and no assignment here reads another, so the order
			// of the five assignments does not matter.
			v_naglowek_TXT = (v_zamr_ ? Strings.SSubstring(tableDefPrzeglLink102.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") +
			(v_1_ ? Strings.SSubstring(tableDefPrzeglLink29.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") +
			(v_2_ ? Strings.SSubstring(tableDefPrzeglLink40.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") +
			(v_3_ ? Strings.SSubstring(tableDefPrzeglLink51.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") +
			(v_4_ ? Strings.SSubstring(tableDefPrzeglLink62.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") +
			(v_5_ ? Strings.SSubstring(tableDefPrzeglLink73.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") +
			(v_6_ ? Strings.SSubstring(tableDefPrzeglLink84.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "");
			// Top string rebuilt from the new widths; its length is the sum of enabled widths plus
			// one per enabled column plus 78.
			v_kreska_Top = (v_zamr_ ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") +
			(v_1_ ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") +
			(v_2_ ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") +
			(v_3_ ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") +
			(v_4_ ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") +
			(v_5_ ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") +
			(v_6_ ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") +
			Strings.Repeat(Language.ToOldChar(157), 78);
			// Middle string, same length and separator positions as the top string just built.
			v_kreska_Mid = (v_zamr_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") +
			(v_1_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") +
			(v_2_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") +
			(v_3_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") +
			(v_4_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") +
			(v_5_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") +
			(v_6_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") +
			Strings.Repeat(Language.ToOldChar(147), 78);
			// Bottom string with ToOldChar(178) after each enabled column.
			v_kreska_Bottom = (v_zamr_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") +
			(v_1_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") +
			(v_2_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") +
			(v_3_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") +
			(v_4_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") +
			(v_5_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") +
			(v_6_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") +
			Strings.Repeat(Language.ToOldChar(147), 78);
			// Kept identical to v_kreska_Bottom, as in Update_v_2_; both copies of this expression
			// must change together.
			v_kreski_I = (v_zamr_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") +
			(v_1_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") +
			(v_2_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") +
			(v_3_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") +
			(v_4_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") +
			(v_5_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") +
			(v_6_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") +
			Strings.Repeat(Language.ToOldChar(147), 78);
		}
	}
}
