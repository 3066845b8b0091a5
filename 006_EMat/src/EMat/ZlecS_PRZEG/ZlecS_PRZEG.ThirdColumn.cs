/*
 * Rebuilds a header text and four line strings for up to seven optional columns, from three
 * handler-shaped methods named for v_3_ and for the description and width of tableDefPrzeglLink51.
 * A column is included only when its flag (v_zamr_, v_1_ to v_6_) is true. It then adds a piece
 * sized by the SzerKolumny.Nr_kolejny value of its tableDefPrzeglLink object. The header
 * v_naglowek_TXT depends on flags, descriptions and widths, while the line strings depend only on
 * flags and widths. The handlers repeat the same expressions, so any change to column order or
 * characters must be copied into each of them.
 */
using System;

using KMPRuntime.Lang;


namespace EMat.ZlecS_PRZEG
{
    public partial class ZlecS_PRZEG:EMat.AllPrograms.IZlecS_PRZEG
    {
        /// <summary>
        /// Recomputes the header and all four line strings, because toggling v_3_ adds or removes
        /// the tableDefPrzeglLink51 segment in every one of them. The sender and e arguments are
        /// not read.
        /// </summary>
        private void Update_v_3_(object sender, EventArgs e)
        {
            // Columns are joined in the fixed order zamr_, 1 to 6 (tableDefPrzeglLink102, 29, 40,
            // 51, 62, 73, 84). A disabled column yields an empty string, so it leaves no separator
            // behind. Each enabled column adds its NazwaTresc_operacji cut by SSubstring with
            // start 1 and length equal to its width, followed by v_Znak_ROZDZIEL. Example: with
            // only v_zamr_ and v_3_ set, at widths 10 and 8, the header is the two cut
            // descriptions, each followed by the separator. With no flag set the header is empty.
            this.v_naglowek_TXT = (v_zamr_?Strings.SSubstring(tableDefPrzeglLink102.OpisKolumny.NazwaTresc_operacji,1,tableDefPrzeglLink102.SzerKolumny.Nr_kolejny)+v_Znak_ROZDZIEL:"")+(v_1_?Strings.SSubstring(tableDefPrzeglLink29.OpisKolumny.NazwaTresc_operacji,1,tableDefPrzeglLink29.SzerKolumny.Nr_kolejny)+v_Znak_ROZDZIEL:"")+(v_2_?Strings.SSubstring(tableDefPrzeglLink40.OpisKolumny.NazwaTresc_operacji,1,tableDefPrzeglLink40.SzerKolumny.Nr_kolejny)+v_Znak_ROZDZIEL:"")+(v_3_?Strings.SSubstring(tableDefPrzeglLink51.OpisKolumny.NazwaTresc_operacji,1,tableDefPrzeglLink51.SzerKolumny.Nr_kolejny)+v_Znak_ROZDZIEL:"")+(v_4_?Strings.SSubstring(tableDefPrzeglLink62.OpisKolumny.NazwaTresc_operacji,1,tableDefPrzeglLink62.SzerKolumny.Nr_kolejny)+v_Znak_ROZDZIEL:"")+(v_5_?Strings.SSubstring(tableDefPrzeglLink73.OpisKolumny.NazwaTresc_operacji,1,tableDefPrzeglLink73.SzerKolumny.Nr_kolejny)+v_Znak_ROZDZIEL:"")+(v_6_?Strings.SSubstring(tableDefPrzeglLink84.OpisKolumny.NazwaTresc_operacji,1,tableDefPrzeglLink84.SzerKolumny.Nr_kolejny)+v_Znak_ROZDZIEL:"");
            // Each enabled column adds character 157 repeated width times, plus one character 232.
            // A fixed tail of 78 copies of character 157 always ends the string, so it is never
            // shorter than 78. With only v_zamr_ and v_3_ set at widths 10 and 8, the length is
            // 10+1+8+1+78 = 98. Unlike the header, this string contains no v_Znak_ROZDZIEL.
            this.v_kreska_Top = (v_zamr_?Strings.Repeat(Language.ToOldChar(157),tableDefPrzeglLink102.SzerKolumny.Nr_kolejny)+Language.ToOldChar(232):"")+(v_1_?Strings.Repeat(Language.ToOldChar(157),tableDefPrzeglLink29.SzerKolumny.Nr_kolejny)+Language.ToOldChar(232):"")+(v_2_?Strings.Repeat(Language.ToOldChar(157),tableDefPrzeglLink40.SzerKolumny.Nr_kolejny)+Language.ToOldChar(232):"")+(v_3_?Strings.Repeat(Language.ToOldChar(157),tableDefPrzeglLink51.SzerKolumny.Nr_kolejny)+Language.ToOldChar(232):"")+(v_4_?Strings.Repeat(Language.ToOldChar(157),tableDefPrzeglLink62.SzerKolumny.Nr_kolejny)+Language.ToOldChar(232):"")+(v_5_?Strings.Repeat(Language.ToOldChar(157),tableDefPrzeglLink73.SzerKolumny.Nr_kolejny)+Language.ToOldChar(232):"")+(v_6_?Strings.Repeat(Language.ToOldChar(157),tableDefPrzeglLink84.SzerKolumny.Nr_kolejny)+Language.ToOldChar(232):"")+Strings.Repeat(Language.ToOldChar(157),78);
            // Same layout as v_kreska_Top but built from character 147, with 148 after each
            // column. When the widths are the same, the column joints fall at the same offsets as
            // in the top string.
            this.v_kreska_Mid = (v_zamr_?Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink102.SzerKolumny.Nr_kolejny)+Language.ToOldChar(148):"")+(v_1_?Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink29.SzerKolumny.Nr_kolejny)+Language.ToOldChar(148):"")+(v_2_?Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink40.SzerKolumny.Nr_kolejny)+Language.ToOldChar(148):"")+(v_3_?Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink51.SzerKolumny.Nr_kolejny)+Language.ToOldChar(148):"")+(v_4_?Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink62.SzerKolumny.Nr_kolejny)+Language.ToOldChar(148):"")+(v_5_?Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink73.SzerKolumny.Nr_kolejny)+Language.ToOldChar(148):"")+(v_6_?Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink84.SzerKolumny.Nr_kolejny)+Language.ToOldChar(148):"")+Strings.Repeat(Language.ToOldChar(147),78);
            // Uses character 147 with 178 after each enabled column, ending with the same
            // 78-character tail of 147.
            this.v_kreska_Bottom = (v_zamr_?Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink102.SzerKolumny.Nr_kolejny)+Language.ToOldChar(178):"")+(v_1_?Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink29.SzerKolumny.Nr_kolejny)+Language.ToOldChar(178):"")+(v_2_?Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink40.SzerKolumny.Nr_kolejny)+Language.ToOldChar(178):"")+(v_3_?Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink51.SzerKolumny.Nr_kolejny)+Language.ToOldChar(178):"")+(v_4_?Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink62.SzerKolumny.Nr_kolejny)+Language.ToOldChar(178):"")+(v_5_?Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink73.SzerKolumny.Nr_kolejny)+Language.ToOldChar(178):"")+(v_6_?Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink84.SzerKolumny.Nr_kolejny)+Language.ToOldChar(178):"")+Strings.Repeat(Language.ToOldChar(147),78);
            // v_kreski_I is built by exactly the same expression as v_kreska_Bottom, so the two
            // strings are equal after this method runs. Editing one expression without the other
            // makes them diverge.
            this.v_kreski_I = (v_zamr_?Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink102.SzerKolumny.Nr_kolejny)+Language.ToOldChar(178):"")+(v_1_?Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink29.SzerKolumny.Nr_kolejny)+Language.ToOldChar(178):"")+(v_2_?Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink40.SzerKolumny.Nr_kolejny)+Language.ToOldChar(178):"")+(v_3_?Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink51.SzerKolumny.Nr_kolejny)+Language.ToOldChar(178):"")+(v_4_?Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink62.SzerKolumny.Nr_kolejny)+Language.ToOldChar(178):"")+(v_5_?Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink73.SzerKolumny.Nr_kolejny)+Language.ToOldChar(178):"")+(v_6_?Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink84.SzerKolumny.Nr_kolejny)+Language.ToOldChar(178):"")+Strings.Repeat(Language.ToOldChar(147),78);
        }

        /// <summary>
        /// Recomputes only the header, because a description change alters the text taken by
        /// SSubstring. It does not touch any width or flag that the line strings depend on.
        /// </summary>
        private void Update_OpisKolumnyTableDefPrzeglLink51(object sender, EventArgs e)
        {
            // This is the same expression as the header in the other two methods. All seven
            // columns are rebuilt, not only tableDefPrzeglLink51, so edits here must be mirrored
            // there.
            this.v_naglowek_TXT = (v_zamr_?Strings.SSubstring(tableDefPrzeglLink102.OpisKolumny.NazwaTresc_operacji,1,tableDefPrzeglLink102.SzerKolumny.Nr_kolejny)+v_Znak_ROZDZIEL:"")+(v_1_?Strings.SSubstring(tableDefPrzeglLink29.OpisKolumny.NazwaTresc_operacji,1,tableDefPrzeglLink29.SzerKolumny.Nr_kolejny)+v_Znak_ROZDZIEL:"")+(v_2_?Strings.SSubstring(tableDefPrzeglLink40.OpisKolumny.NazwaTresc_operacji,1,tableDefPrzeglLink40.SzerKolumny.Nr_kolejny)+v_Znak_ROZDZIEL:"")+(v_3_?Strings.SSubstring(tableDefPrzeglLink51.OpisKolumny.NazwaTresc_operacji,1,tableDefPrzeglLink51.SzerKolumny.Nr_kolejny)+v_Znak_ROZDZIEL:"")+(v_4_?Strings.SSubstring(tableDefPrzeglLink62.OpisKolumny.NazwaTresc_operacji,1,tableDefPrzeglLink62.SzerKolumny.Nr_kolejny)+v_Znak_ROZDZIEL:"")+(v_5_?Strings.SSubstring(tableDefPrzeglLink73.OpisKolumny.NazwaTresc_operacji,1,tableDefPrzeglLink73.SzerKolumny.Nr_kolejny)+v_Znak_ROZDZIEL:"")+(v_6_?Strings.SSubstring(tableDefPrzeglLink84.OpisKolumny.NazwaTresc_operacji,1,tableDefPrzeglLink84.SzerKolumny.Nr_kolejny)+v_Znak_ROZDZIEL:"");
        }

        /// <summary>
        /// A width change for tableDefPrzeglLink51 changes how much of its description the header
        /// keeps. It also changes how long its segment is in each line string, so all five fields
        /// are rebuilt.
        /// </summary>
        private void Update_SzerKolumnyTableDefPrzeglLink51(object sender, EventArgs e)
        {
            // The line strings below never read the header, so the order of these assignments does
            // not change the result.
            this.v_naglowek_TXT = (v_zamr_?Strings.SSubstring(tableDefPrzeglLink102.OpisKolumny.NazwaTresc_operacji,1,tableDefPrzeglLink102.SzerKolumny.Nr_kolejny)+v_Znak_ROZDZIEL:"")+(v_1_?Strings.SSubstring(tableDefPrzeglLink29.OpisKolumny.NazwaTresc_operacji,1,tableDefPrzeglLink29.SzerKolumny.Nr_kolejny)+v_Znak_ROZDZIEL:"")+(v_2_?Strings.SSubstring(tableDefPrzeglLink40.OpisKolumny.NazwaTresc_operacji,1,tableDefPrzeglLink40.SzerKolumny.Nr_kolejny)+v_Znak_ROZDZIEL:"")+(v_3_?Strings.SSubstring(tableDefPrzeglLink51.OpisKolumny.NazwaTresc_operacji,1,tableDefPrzeglLink51.SzerKolumny.Nr_kolejny)+v_Znak_ROZDZIEL:"")+(v_4_?Strings.SSubstring(tableDefPrzeglLink62.OpisKolumny.NazwaTresc_operacji,1,tableDefPrzeglLink62.SzerKolumny.Nr_kolejny)+v_Znak_ROZDZIEL:"")+(v_5_?Strings.SSubstring(tableDefPrzeglLink73.OpisKolumny.NazwaTresc_operacji,1,tableDefPrzeglLink73.SzerKolumny.Nr_kolejny)+v_Znak_ROZDZIEL:"")+(v_6_?Strings.SSubstring(tableDefPrzeglLink84.OpisKolumny.NazwaTresc_operacji,1,tableDefPrzeglLink84.SzerKolumny.Nr_kolejny)+v_Znak_ROZDZIEL:"");
            // The top string picks up the new width for the tableDefPrzeglLink51 segment, which
            // counts only when v_3_ is true. Raising that width from 8 to 12 lengthens the string
            // by 4 characters.
            this.v_kreska_Top = (v_zamr_?Strings.Repeat(Language.ToOldChar(157),tableDefPrzeglLink102.SzerKolumny.Nr_kolejny)+Language.ToOldChar(232):"")+(v_1_?Strings.Repeat(Language.ToOldChar(157),tableDefPrzeglLink29.SzerKolumny.Nr_kolejny)+Language.ToOldChar(232):"")+(v_2_?Strings.Repeat(Language.ToOldChar(157),tableDefPrzeglLink40.SzerKolumny.Nr_kolejny)+Language.ToOldChar(232):"")+(v_3_?Strings.Repeat(Language.ToOldChar(157),tableDefPrzeglLink51.SzerKolumny.Nr_kolejny)+Language.ToOldChar(232):"")+(v_4_?Strings.Repeat(Language.ToOldChar(157),tableDefPrzeglLink62.SzerKolumny.Nr_kolejny)+Language.ToOldChar(232):"")+(v_5_?Strings.Repeat(Language.ToOldChar(157),tableDefPrzeglLink73.SzerKolumny.Nr_kolejny)+Language.ToOldChar(232):"")+(v_6_?Strings.Repeat(Language.ToOldChar(157),tableDefPrzeglLink84.SzerKolumny.Nr_kolejny)+Language.ToOldChar(232):"")+Strings.Repeat(Language.ToOldChar(157),78);
            // The tableDefPrzeglLink51 segment here grows by the same amount as in the top string,
            // which keeps the joint characters of later columns aligned with those above.
            this.v_kreska_Mid = (v_zamr_?Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink102.SzerKolumny.Nr_kolejny)+Language.ToOldChar(148):"")+(v_1_?Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink29.SzerKolumny.Nr_kolejny)+Language.ToOldChar(148):"")+(v_2_?Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink40.SzerKolumny.Nr_kolejny)+Language.ToOldChar(148):"")+(v_3_?Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink51.SzerKolumny.Nr_kolejny)+Language.ToOldChar(148):"")+(v_4_?Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink62.SzerKolumny.Nr_kolejny)+Language.ToOldChar(148):"")+(v_5_?Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink73.SzerKolumny.Nr_kolejny)+Language.ToOldChar(148):"")+(v_6_?Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink84.SzerKolumny.Nr_kolejny)+Language.ToOldChar(148):"")+Strings.Repeat(Language.ToOldChar(147),78);
            this.v_kreska_Bottom = (v_zamr_?Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink102.SzerKolumny.Nr_kolejny)+Language.ToOldChar(178):"")+(v_1_?Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink29.SzerKolumny.Nr_kolejny)+Language.ToOldChar(178):"")+(v_2_?Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink40.SzerKolumny.Nr_kolejny)+Language.ToOldChar(178):"")+(v_3_?Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink51.SzerKolumny.Nr_kolejny)+Language.ToOldChar(178):"")+(v_4_?Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink62.SzerKolumny.Nr_kolejny)+Language.ToOldChar(178):"")+(v_5_?Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink73.SzerKolumny.Nr_kolejny)+Language.ToOldChar(178):"")+(v_6_?Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink84.SzerKolumny.Nr_kolejny)+Language.ToOldChar(178):"")+Strings.Repeat(Language.ToOldChar(147),78);
            // The expression is again identical to v_kreska_Bottom, keeping the two strings equal
            // after a width change as well.
            this.v_kreski_I = (v_zamr_?Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink102.SzerKolumny.Nr_kolejny)+Language.ToOldChar(178):"")+(v_1_?Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink29.SzerKolumny.Nr_kolejny)+Language.ToOldChar(178):"")+(v_2_?Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink40.SzerKolumny.Nr_kolejny)+Language.ToOldChar(178):"")+(v_3_?Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink51.SzerKolumny.Nr_kolejny)+Language.ToOldChar(178):"")+(v_4_?Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink62.SzerKolumny.Nr_kolejny)+Language.ToOldChar(178):"")+(v_5_?Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink73.SzerKolumny.Nr_kolejny)+Language.ToOldChar(178):"")+(v_6_?Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink84.SzerKolumny.Nr_kolejny)+Language.ToOldChar(178):"")+Strings.Repeat(Language.ToOldChar(147),78);
        }
    }
}
