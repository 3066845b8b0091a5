/*
 * Rebuilds five layout strings held in instance fields: one header line made of column captions
 * and four rule lines made of repeated characters. Seven column definitions take part in a fixed
 * order (tableDefPrzeglLink102, 29, 40, 51, 62, 73, 84), and each is included only while its flag
 * (v_zamr_, then v_1_ to v_6_) is true. Each included column adds a segment sized from its
 * SzerKolumny.Nr_kolejny, followed by one separator character. The handlers read only shared
 * fields and write their results back to fields. A flag or width change rebuilds all five strings,
 * while a caption change rebuilds only the header, because the rules never read captions.
 */
using System;
using KMPRuntime.Lang;
using EMat.AllPrograms;

namespace EMat.FENTEREN_ROB_PRZEG
{
    public partial class FENTEREN_ROB_PRZEG : IKAIM_ROB_PRZEG
    {
        /// <summary>
        /// Has the EventHandler signature but reads neither sender nor e. It recomputes all five
        /// strings from the current flags and widths. Toggling v_5_ adds or removes the
        /// tableDefPrzeglLink73 segment, which shifts the v_6_ segment in every string, so the
        /// header and the rules have to be rebuilt together.
        /// </summary>
        private void Update_v_5_(object sender, EventArgs e)
        {
            unchecked
            {
                // For each included column, this takes the part of OpisKolumny.NazwaTresc_operacji
                // that SSubstring returns for start 1 and the column's width, then appends the
                // separator from ToOldChar(128). An excluded column yields "" and leaves no gap.
                // Unlike the rules, nothing follows the last column. Example: with only v_1_ and
                // v_3_ set, the result is slice(link29) + separator + slice(link51) + separator.
                this.v_naglowek_TXT = (v_zamr_ ? "" + Strings.SSubstring(this.tableDefPrzeglLink102.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) + "" : "") + (v_1_ ? "" + Strings.SSubstring(this.tableDefPrzeglLink29.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) + "" : "") + (v_2_ ? "" + Strings.SSubstring(this.tableDefPrzeglLink40.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) + "" : "") + (v_3_ ? "" + Strings.SSubstring(this.tableDefPrzeglLink51.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) + "" : "") + (v_4_ ? "" + Strings.SSubstring(this.tableDefPrzeglLink62.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) + "" : "") + (v_5_ ? "" + Strings.SSubstring(this.tableDefPrzeglLink73.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) + "" : "") + (v_6_ ? "" + Strings.SSubstring(this.tableDefPrzeglLink84.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) + "" : "");
                // The top rule repeats ToOldChar(157) for each included column's width and closes
                // the run with ToOldChar(232). A fixed tail of 78 more 157 characters follows.
                // Example: with only v_1_ (width 10) and v_3_ (width 5) set, the parts are
                // Repeat(157, 10), 232, Repeat(157, 5), 232, Repeat(157, 78). If Repeat yields
                // count copies, that is 10+1+5+1+78 = 95 characters.
                this.v_kreska_Top = (v_zamr_ ? "" + Strings.Repeat(Language.ToOldChar(157), this.tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) + "" : "") + (v_1_ ? "" + Strings.Repeat(Language.ToOldChar(157), this.tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) + "" : "") + (v_2_ ? "" + Strings.Repeat(Language.ToOldChar(157), this.tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) + "" : "") + (v_3_ ? "" + Strings.Repeat(Language.ToOldChar(157), this.tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) + "" : "") + (v_4_ ? "" + Strings.Repeat(Language.ToOldChar(157), this.tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) + "" : "") + (v_5_ ? "" + Strings.Repeat(Language.ToOldChar(157), this.tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) + "" : "") + (v_6_ ? "" + Strings.Repeat(Language.ToOldChar(157), this.tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) + "" : "") + Strings.Repeat(Language.ToOldChar(157), 78);
                // The middle rule has the same shape as the top rule, with ToOldChar(147) as the
                // fill and ToOldChar(148) as the column separator. The 78-character tail also uses
                // 147.
                this.v_kreska_Mid = (v_zamr_ ? "" + Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) + "" : "") + (v_1_ ? "" + Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) + "" : "") + (v_2_ ? "" + Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) + "" : "") + (v_3_ ? "" + Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) + "" : "") + (v_4_ ? "" + Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) + "" : "") + (v_5_ ? "" + Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) + "" : "") + (v_6_ ? "" + Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) + "" : "") + Strings.Repeat(Language.ToOldChar(147), 78);
                // The bottom rule uses fill 147 with separator ToOldChar(178) and the same
                // 78-character tail. Only the separator code distinguishes it from the middle
                // rule.
                this.v_kreska_Bottom = (v_zamr_ ? "" + Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) + "" : "") + (v_1_ ? "" + Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) + "" : "") + (v_2_ ? "" + Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) + "" : "") + (v_3_ ? "" + Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) + "" : "") + (v_4_ ? "" + Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) + "" : "") + (v_5_ ? "" + Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) + "" : "") + (v_6_ ? "" + Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) + "" : "") + Strings.Repeat(Language.ToOldChar(147), 78);
                // v_kreski_I is built by exactly the same expression as v_kreska_Bottom, so the
                // two fields hold equal strings after every rebuild. Editing one expression
                // without the other makes them diverge.
                this.v_kreski_I = (v_zamr_ ? "" + Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) + "" : "") + (v_1_ ? "" + Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) + "" : "") + (v_2_ ? "" + Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) + "" : "") + (v_3_ ? "" + Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) + "" : "") + (v_4_ ? "" + Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) + "" : "") + (v_5_ ? "" + Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) + "" : "") + (v_6_ ? "" + Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) + "" : "") + Strings.Repeat(Language.ToOldChar(147), 78);
            }
        }

        /// <summary>
        /// Recomputes only the header. v_kreska_Top, v_kreska_Mid, v_kreska_Bottom and v_kreski_I
        /// keep their previous values. That stays consistent because those four depend only on the
        /// flags and SzerKolumny widths, never on OpisKolumny text.
        /// </summary>
        private void Update_OpisKolumnyTableDefPrzeglLink73(object sender, EventArgs e)
        {
            unchecked
            {
                // This is the same header expression as in Update_v_5_ and
                // Update_SzerKolumnyTableDefPrzeglLink73. A change to the column order, flags or
                // separator has to be made in all three places, or the header will disagree with
                // whichever handler ran last.
                this.v_naglowek_TXT = (v_zamr_ ? "" + Strings.SSubstring(this.tableDefPrzeglLink102.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) + "" : "") + (v_1_ ? "" + Strings.SSubstring(this.tableDefPrzeglLink29.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) + "" : "") + (v_2_ ? "" + Strings.SSubstring(this.tableDefPrzeglLink40.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) + "" : "") + (v_3_ ? "" + Strings.SSubstring(this.tableDefPrzeglLink51.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) + "" : "") + (v_4_ ? "" + Strings.SSubstring(this.tableDefPrzeglLink62.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) + "" : "") + (v_5_ ? "" + Strings.SSubstring(this.tableDefPrzeglLink73.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) + "" : "") + (v_6_ ? "" + Strings.SSubstring(this.tableDefPrzeglLink84.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) + "" : "");
            }
        }

        /// <summary>
        /// A width change to tableDefPrzeglLink73 affects both the length passed to SSubstring for
        /// its caption and the repeat count in every rule. For that reason all five strings are
        /// recomputed here, not just the header as in the caption handler.
        /// </summary>
        private void Update_SzerKolumnyTableDefPrzeglLink73(object sender, EventArgs e)
        {
            unchecked
            {
                // The new SzerKolumny.Nr_kolejny of tableDefPrzeglLink73 enters here as the
                // SSubstring length for the v_5_ segment. The segments before it are unchanged,
                // and the v_6_ segment simply follows the new one.
                this.v_naglowek_TXT = (v_zamr_ ? "" + Strings.SSubstring(this.tableDefPrzeglLink102.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) + "" : "") + (v_1_ ? "" + Strings.SSubstring(this.tableDefPrzeglLink29.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) + "" : "") + (v_2_ ? "" + Strings.SSubstring(this.tableDefPrzeglLink40.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) + "" : "") + (v_3_ ? "" + Strings.SSubstring(this.tableDefPrzeglLink51.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) + "" : "") + (v_4_ ? "" + Strings.SSubstring(this.tableDefPrzeglLink62.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) + "" : "") + (v_5_ ? "" + Strings.SSubstring(this.tableDefPrzeglLink73.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) + "" : "") + (v_6_ ? "" + Strings.SSubstring(this.tableDefPrzeglLink84.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) + "" : "");
                // This matches the top-rule expression in Update_v_5_. The v_5_ run of code 157
                // now uses the new width, so the 232 separator after it and everything to its
                // right move by the width difference. Example: 8 to 12 moves them four positions
                // right.
                this.v_kreska_Top = (v_zamr_ ? "" + Strings.Repeat(Language.ToOldChar(157), this.tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) + "" : "") + (v_1_ ? "" + Strings.Repeat(Language.ToOldChar(157), this.tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) + "" : "") + (v_2_ ? "" + Strings.Repeat(Language.ToOldChar(157), this.tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) + "" : "") + (v_3_ ? "" + Strings.Repeat(Language.ToOldChar(157), this.tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) + "" : "") + (v_4_ ? "" + Strings.Repeat(Language.ToOldChar(157), this.tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) + "" : "") + (v_5_ ? "" + Strings.Repeat(Language.ToOldChar(157), this.tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) + "" : "") + (v_6_ ? "" + Strings.Repeat(Language.ToOldChar(157), this.tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) + "" : "") + Strings.Repeat(Language.ToOldChar(157), 78);
                // This matches the middle-rule expression in Update_v_5_. The 147 run for the v_5_
                // column is resized, and the 148 separators that follow shift by the same amount
                // as in the top rule.
                this.v_kreska_Mid = (v_zamr_ ? "" + Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) + "" : "") + (v_1_ ? "" + Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) + "" : "") + (v_2_ ? "" + Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) + "" : "") + (v_3_ ? "" + Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) + "" : "") + (v_4_ ? "" + Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) + "" : "") + (v_5_ ? "" + Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) + "" : "") + (v_6_ ? "" + Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) + "" : "") + Strings.Repeat(Language.ToOldChar(147), 78);
                // This matches the bottom-rule expression in Update_v_5_. Each included column
                // contributes its width in 147 characters plus one 178 separator, and the
                // 78-character tail of 147 comes after them.
                this.v_kreska_Bottom = (v_zamr_ ? "" + Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) + "" : "") + (v_1_ ? "" + Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) + "" : "") + (v_2_ ? "" + Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) + "" : "") + (v_3_ ? "" + Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) + "" : "") + (v_4_ ? "" + Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) + "" : "") + (v_5_ ? "" + Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) + "" : "") + (v_6_ ? "" + Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) + "" : "") + Strings.Repeat(Language.ToOldChar(147), 78);
                // This is rebuilt with the same expression as v_kreska_Bottom, as in Update_v_5_,
                // so after this handler the two fields again hold identical strings sized to the
                // new width.
                this.v_kreski_I = (v_zamr_ ? "" + Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) + "" : "") + (v_1_ ? "" + Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) + "" : "") + (v_2_ ? "" + Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) + "" : "") + (v_3_ ? "" + Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) + "" : "") + (v_4_ ? "" + Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) + "" : "") + (v_5_ ? "" + Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) + "" : "") + (v_6_ ? "" + Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) + "" : "") + Strings.Repeat(Language.ToOldChar(147), 78);
            }
        }
    }
}
