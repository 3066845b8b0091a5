/*
 * Rebuilds the header text and four line strings of a column layout from up to seven optional
 * segments, each switched on by a boolean flag (v_zamr_, v_1_ … v_6_) and sized by the
 * SzerKolumny.Nr_kolejny width of its matching tableDefPrzeglLink definition. The three event
 * handlers here all concern the segment gated by v_5_ and defined by tableDefPrzeglLink72, and
 * each rebuilds only the strings its input can affect. Every handler overwrites the shared fields
 * v_naglowek_TXT, v_kreska_Top, v_kreska_Mid, v_kreska_Bottom and v_kreski_I from scratch, so the
 * result depends only on the current flags and definitions, not on which handler ran before.
 * Segments always appear in the same fixed order, starting with the tableDefPrzeglLink101 segment
 * and ending with tableDefPrzeglLink83.
 */
using LannoDex;
using KMPRuntime.Lang;
using System;
using System.Windows.Forms;
#region Generated

namespace EMat.ZlecA_PRZEG
{
    public partial class ZlecA_PRZEG : EMat.AllPrograms.IZlecA_PRZEG
    {
        /// <summary>
        /// Recomputes all five strings, because the v_5_ flag decides whether the
        /// tableDefPrzeglLink72 segment appears in the header and in every line string alike. The
        /// conditional operator reads a definition only when its flag is true, so a disabled
        /// segment's tableDefPrzeglLink object and its widths are never touched here.
        /// </summary>
        private void Update_v_5_(Object sender, EventArgs e)
        {
            // Each enabled segment contributes its OpisKolumny.NazwaTresc_operacji text passed
            // through SSubstring with start 1 and the segment's Nr_kolejny width as length,
            // followed by one ToOldChar(128) character. A disabled segment contributes an empty
            // string, so with every flag false the header is empty. Unlike the line strings, the
            // header gets no 78-character tail.
            v_naglowek_TXT=              ( v_zamr_  ? Strings.SSubstring( tableDefPrzeglLink101.OpisKolumny.NazwaTresc_operacji,1,tableDefPrzeglLink101.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "")+
              ( v_1_  ? Strings.SSubstring( tableDefPrzeglLink28.OpisKolumny.NazwaTresc_operacji,1,tableDefPrzeglLink28.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "")+
              ( v_2_  ? Strings.SSubstring( tableDefPrzeglLink39.OpisKolumny.NazwaTresc_operacji,1,tableDefPrzeglLink39.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "")+
              ( v_3_  ? Strings.SSubstring( tableDefPrzeglLink50.OpisKolumny.NazwaTresc_operacji,1,tableDefPrzeglLink50.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "")+
              ( v_4_  ? Strings.SSubstring( tableDefPrzeglLink61.OpisKolumny.NazwaTresc_operacji,1,tableDefPrzeglLink61.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "")+
              ( v_5_  ? Strings.SSubstring( tableDefPrzeglLink72.OpisKolumny.NazwaTresc_operacji,1,tableDefPrzeglLink72.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "")+
              ( v_6_  ? Strings.SSubstring( tableDefPrzeglLink83.OpisKolumny.NazwaTresc_operacji,1,tableDefPrzeglLink83.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "");
            // Each enabled segment adds Nr_kolejny copies of ToOldChar(157) plus one
            // ToOldChar(232), and a run of 78 ToOldChar(157) always closes the string. Example:
            // v_zamr_ true with width 5, v_1_ true with width 3 and the rest false gives
            // 5+1+3+1+78 = 88 characters. With all flags false only the 78-character tail remains.
            v_kreska_Top= ( v_zamr_  ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink101.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "")+
              ( v_1_  ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink28.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "")+
              ( v_2_  ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink39.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "")+
              ( v_3_  ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink50.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "")+
              ( v_4_  ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink61.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "")+
              ( v_5_  ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink72.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "")+
              ( v_6_  ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink83.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "")+
              Strings.Repeat(Language.ToOldChar(157), 78);
            // Same layout as the top string but filled with ToOldChar(147) and joined by
            // ToOldChar(148). It uses the same widths and the same 78-character tail, so its
            // segments line up with the top string's segments.
            v_kreska_Mid=( v_zamr_  ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink101.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "")+
              ( v_1_  ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink28.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "")+
              ( v_2_  ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink39.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "")+
              ( v_3_  ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink50.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "")+
              ( v_4_  ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink61.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "")+
              ( v_5_  ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink72.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "")+
              ( v_6_  ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink83.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "")+
              Strings.Repeat(Language.ToOldChar(147), 78);
            // Filled with ToOldChar(147) and closed per segment by ToOldChar(178), again followed
            // by the 78-character ToOldChar(147) tail.
            v_kreska_Bottom= ( v_zamr_  ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink101.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "")+
              ( v_1_  ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink28.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "")+
              ( v_2_  ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink39.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "")+
              ( v_3_  ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink50.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "")+
              ( v_4_  ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink61.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "")+
              ( v_5_  ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink72.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "")+
              ( v_6_  ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink83.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "")+
              Strings.Repeat(Language.ToOldChar(147), 78);
            // Built by exactly the same expression as v_kreska_Bottom, so both fields hold equal
            // content after every handler that sets them. Changing one expression without the
            // other makes them diverge.
            v_kreski_I= ( v_zamr_  ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink101.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "")+
              ( v_1_  ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink28.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "")+
              ( v_2_  ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink39.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "")+
              ( v_3_  ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink50.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "")+
              ( v_4_  ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink61.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "")+
              ( v_5_  ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink72.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "")+
              ( v_6_  ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink83.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "")+
              Strings.Repeat(Language.ToOldChar(147), 78);
        }
        /// <summary>
        /// Rebuilds only the header, because OpisKolumny feeds only v_naglowek_TXT. The line
        /// strings use widths alone and keep their current values.
        /// </summary>
        private void Update_OpisKolumnyTableDefPrzeglLink72(Object sender, EventArgs e)
        {
            // Identical to the header expression in the other two handlers. All three copies must
            // change together, or the header will differ depending on which event fired last.
            v_naglowek_TXT=              ( v_zamr_  ? Strings.SSubstring( tableDefPrzeglLink101.OpisKolumny.NazwaTresc_operacji,1,tableDefPrzeglLink101.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "")+
              ( v_1_  ? Strings.SSubstring( tableDefPrzeglLink28.OpisKolumny.NazwaTresc_operacji,1,tableDefPrzeglLink28.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "")+
              ( v_2_  ? Strings.SSubstring( tableDefPrzeglLink39.OpisKolumny.NazwaTresc_operacji,1,tableDefPrzeglLink39.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "")+
              ( v_3_  ? Strings.SSubstring( tableDefPrzeglLink50.OpisKolumny.NazwaTresc_operacji,1,tableDefPrzeglLink50.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "")+
              ( v_4_  ? Strings.SSubstring( tableDefPrzeglLink61.OpisKolumny.NazwaTresc_operacji,1,tableDefPrzeglLink61.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "")+
              ( v_5_  ? Strings.SSubstring( tableDefPrzeglLink72.OpisKolumny.NazwaTresc_operacji,1,tableDefPrzeglLink72.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "")+
              ( v_6_  ? Strings.SSubstring( tableDefPrzeglLink83.OpisKolumny.NazwaTresc_operacji,1,tableDefPrzeglLink83.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "");
        }
        /// <summary>
        /// Rebuilds all five strings, because the Nr_kolejny width both limits the header text and
        /// sets how many fill characters the segment adds to every line string.
        /// </summary>
        private void Update_SzerKolumnyTableDefPrzeglLink72(Object sender, EventArgs e)
        {
            // The width is the length argument to SSubstring, so the header has to be rebuilt here
            // together with the lines.
            v_naglowek_TXT=              ( v_zamr_  ? Strings.SSubstring( tableDefPrzeglLink101.OpisKolumny.NazwaTresc_operacji,1,tableDefPrzeglLink101.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "")+
              ( v_1_  ? Strings.SSubstring( tableDefPrzeglLink28.OpisKolumny.NazwaTresc_operacji,1,tableDefPrzeglLink28.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "")+
              ( v_2_  ? Strings.SSubstring( tableDefPrzeglLink39.OpisKolumny.NazwaTresc_operacji,1,tableDefPrzeglLink39.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "")+
              ( v_3_  ? Strings.SSubstring( tableDefPrzeglLink50.OpisKolumny.NazwaTresc_operacji,1,tableDefPrzeglLink50.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "")+
              ( v_4_  ? Strings.SSubstring( tableDefPrzeglLink61.OpisKolumny.NazwaTresc_operacji,1,tableDefPrzeglLink61.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "")+
              ( v_5_  ? Strings.SSubstring( tableDefPrzeglLink72.OpisKolumny.NazwaTresc_operacji,1,tableDefPrzeglLink72.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "")+
              ( v_6_  ? Strings.SSubstring( tableDefPrzeglLink83.OpisKolumny.NazwaTresc_operacji,1,tableDefPrzeglLink83.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "");
            // Same expression as in Update_v_5_. For example, changing the tableDefPrzeglLink72
            // width from 4 to 6 while v_5_ is true makes this string 2 characters longer. If v_5_
            // is false, the change has no effect.
            v_kreska_Top= ( v_zamr_  ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink101.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "")+
              ( v_1_  ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink28.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "")+
              ( v_2_  ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink39.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "")+
              ( v_3_  ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink50.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "")+
              ( v_4_  ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink61.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "")+
              ( v_5_  ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink72.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "")+
              ( v_6_  ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink83.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "")+
              Strings.Repeat(Language.ToOldChar(157), 78);
            // Recomputed from the same widths so that its segments stay in step with the freshly
            // built top string after a width change.
            v_kreska_Mid=( v_zamr_  ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink101.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "")+
              ( v_1_  ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink28.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "")+
              ( v_2_  ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink39.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "")+
              ( v_3_  ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink50.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "")+
              ( v_4_  ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink61.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "")+
              ( v_5_  ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink72.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "")+
              ( v_6_  ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink83.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "")+
              Strings.Repeat(Language.ToOldChar(147), 78);
            // Recomputed for the same reason. A stale bottom string would keep the old
            // tableDefPrzeglLink72 width while the top and middle strings show the new one.
            v_kreska_Bottom= ( v_zamr_  ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink101.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "")+
              ( v_1_  ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink28.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "")+
              ( v_2_  ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink39.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "")+
              ( v_3_  ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink50.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "")+
              ( v_4_  ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink61.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "")+
              ( v_5_  ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink72.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "")+
              ( v_6_  ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink83.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "")+
              Strings.Repeat(Language.ToOldChar(147), 78);
            // Kept identical to v_kreska_Bottom, as in Update_v_5_, so both fields reflect the new
            // width together.
            v_kreski_I= ( v_zamr_  ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink101.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "")+
              ( v_1_  ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink28.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "")+
              ( v_2_  ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink39.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "")+
              ( v_3_  ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink50.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "")+
              ( v_4_  ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink61.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "")+
              ( v_5_  ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink72.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "")+
              ( v_6_  ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink83.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "")+
              Strings.Repeat(Language.ToOldChar(147), 78);
        }
    }
}
#endregion
