/*
 * Builds a header line and several rule lines for a column-based text view from up to seven column
 * definitions. Each column is switched on by its own flag (v_zamr_, v_1_ to v_6_) and sized by its
 * SzerKolumny.Nr_kolejny width. The handlers write the results into fields of the partial class.
 * Update_v_2_ and Update_SzerKolumnyTableDefPrzeglLink40 rebuild all five strings, because a flag
 * or a width changes the segments in every one of them. Update_OpisKolumnyTableDefPrzeglLink40
 * rebuilds only the header, the one string that uses the column descriptions. Columns always
 * appear in the same fixed order, with table 102 first.
 */
using System;
using LannoDex;
using static KMPRuntime.Lang.Strings;
using static KMPRuntime.Lang.Language;

namespace EMat.ZlecS_PRZEG
{
  public partial class ZlecS_PRZEG : EMat.AllPrograms.IZlecS_PRZEG
  {
    /// <summary>
    /// Ignores sender and e and rebuilds all five strings, since the set of enabled flags decides
    /// which segments each of them contains.
    /// </summary>
    void Update_v_2_(object sender, System.EventArgs e)
    {
      // Concatenates, for each enabled column in the order 102, 29, 40, 51, 62, 73, 84, the
      // description taken by SSubstring from position 1 with the column's width, followed by
      // v_Znak_ROZDZIEL; a disabled column adds an empty string. Unlike the rule strings below,
      // the header gets no 78-character tail, so with no column enabled it is empty.
      v_naglowek_TXT = (v_zamr_? SSubstring(tableDefPrzeglLink102.OpisKolumny.NazwaTresc_operacji,1,tableDefPrzeglLink102.SzerKolumny.Nr_kolejny)+v_Znak_ROZDZIEL:"") +(v_1_? SSubstring(tableDefPrzeglLink29.OpisKolumny.NazwaTresc_operacji,1,tableDefPrzeglLink29.SzerKolumny.Nr_kolejny)+v_Znak_ROZDZIEL:"") +(v_2_? SSubstring(tableDefPrzeglLink40.OpisKolumny.NazwaTresc_operacji,1,tableDefPrzeglLink40.SzerKolumny.Nr_kolejny)+v_Znak_ROZDZIEL:"") +(v_3_? SSubstring(tableDefPrzeglLink51.OpisKolumny.NazwaTresc_operacji,1,tableDefPrzeglLink51.SzerKolumny.Nr_kolejny)+v_Znak_ROZDZIEL:"") +(v_4_? SSubstring(tableDefPrzeglLink62.OpisKolumny.NazwaTresc_operacji,1,tableDefPrzeglLink62.SzerKolumny.Nr_kolejny)+v_Znak_ROZDZIEL:"") +(v_5_? SSubstring(tableDefPrzeglLink73.OpisKolumny.NazwaTresc_operacji,1,tableDefPrzeglLink73.SzerKolumny.Nr_kolejny)+v_Znak_ROZDZIEL:"") +(v_6_? SSubstring(tableDefPrzeglLink84.OpisKolumny.NazwaTresc_operacji,1,tableDefPrzeglLink84.SzerKolumny.Nr_kolejny)+v_Znak_ROZDZIEL:"") ;
      // Each enabled column adds width copies of ToOldChar(157) and one ToOldChar(232) joint, then
      // 78 more ToOldChar(157) close the line. Example: with only v_zamr_ (width 5) and v_2_
      // (width 3) set, the pieces are 5, 1, 3, 1 and 78 characters, 88 in all.
      v_kreska_Top = (v_zamr_? Repeat(ToOldChar(157),tableDefPrzeglLink102.SzerKolumny.Nr_kolejny)+ToOldChar(232):"") +(v_1_? Repeat(ToOldChar(157),tableDefPrzeglLink29.SzerKolumny.Nr_kolejny)+ToOldChar(232):"") +(v_2_? Repeat(ToOldChar(157),tableDefPrzeglLink40.SzerKolumny.Nr_kolejny)+ToOldChar(232):"") +(v_3_? Repeat(ToOldChar(157),tableDefPrzeglLink51.SzerKolumny.Nr_kolejny)+ToOldChar(232):"") +(v_4_? Repeat(ToOldChar(157),tableDefPrzeglLink62.SzerKolumny.Nr_kolejny)+ToOldChar(232):"") +(v_5_? Repeat(ToOldChar(157),tableDefPrzeglLink73.SzerKolumny.Nr_kolejny)+ToOldChar(232):"") +(v_6_? Repeat(ToOldChar(157),tableDefPrzeglLink84.SzerKolumny.Nr_kolejny)+ToOldChar(232):"") +Repeat(ToOldChar(157),78);
      // Uses the same segment layout as the top line, so each segment has the same length, but
      // fills with ToOldChar(147) and joins with ToOldChar(148).
      v_kreska_Mid = (v_zamr_? Repeat(ToOldChar(147),tableDefPrzeglLink102.SzerKolumny.Nr_kolejny)+ToOldChar(148):"") +(v_1_? Repeat(ToOldChar(147),tableDefPrzeglLink29.SzerKolumny.Nr_kolejny)+ToOldChar(148):"") +(v_2_? Repeat(ToOldChar(147),tableDefPrzeglLink40.SzerKolumny.Nr_kolejny)+ToOldChar(148):"") +(v_3_? Repeat(ToOldChar(147),tableDefPrzeglLink51.SzerKolumny.Nr_kolejny)+ToOldChar(148):"") +(v_4_? Repeat(ToOldChar(147),tableDefPrzeglLink62.SzerKolumny.Nr_kolejny)+ToOldChar(148):"") +(v_5_? Repeat(ToOldChar(147),tableDefPrzeglLink73.SzerKolumny.Nr_kolejny)+ToOldChar(148):"") +(v_6_? Repeat(ToOldChar(147),tableDefPrzeglLink84.SzerKolumny.Nr_kolejny)+ToOldChar(148):"") +Repeat(ToOldChar(147),78);
      // Uses the same filler as v_kreska_Mid but puts ToOldChar(178) after each enabled column.
      v_kreska_Bottom = (v_zamr_? Repeat(ToOldChar(147),tableDefPrzeglLink102.SzerKolumny.Nr_kolejny)+ToOldChar(178):"") +(v_1_? Repeat(ToOldChar(147),tableDefPrzeglLink29.SzerKolumny.Nr_kolejny)+ToOldChar(178):"") +(v_2_? Repeat(ToOldChar(147),tableDefPrzeglLink40.SzerKolumny.Nr_kolejny)+ToOldChar(178):"") +(v_3_? Repeat(ToOldChar(147),tableDefPrzeglLink51.SzerKolumny.Nr_kolejny)+ToOldChar(178):"") +(v_4_? Repeat(ToOldChar(147),tableDefPrzeglLink62.SzerKolumny.Nr_kolejny)+ToOldChar(178):"") +(v_5_? Repeat(ToOldChar(147),tableDefPrzeglLink73.SzerKolumny.Nr_kolejny)+ToOldChar(178):"") +(v_6_? Repeat(ToOldChar(147),tableDefPrzeglLink84.SzerKolumny.Nr_kolejny)+ToOldChar(178):"") +Repeat(ToOldChar(147),78);
      // Built from exactly the same expression as v_kreska_Bottom, so after this handler runs both
      // fields hold equal strings.
      v_kreski_I = (v_zamr_? Repeat(ToOldChar(147),tableDefPrzeglLink102.SzerKolumny.Nr_kolejny)+ToOldChar(178):"") +(v_1_? Repeat(ToOldChar(147),tableDefPrzeglLink29.SzerKolumny.Nr_kolejny)+ToOldChar(178):"") +(v_2_? Repeat(ToOldChar(147),tableDefPrzeglLink40.SzerKolumny.Nr_kolejny)+ToOldChar(178):"") +(v_3_? Repeat(ToOldChar(147),tableDefPrzeglLink51.SzerKolumny.Nr_kolejny)+ToOldChar(178):"") +(v_4_? Repeat(ToOldChar(147),tableDefPrzeglLink62.SzerKolumny.Nr_kolejny)+ToOldChar(178):"") +(v_5_? Repeat(ToOldChar(147),tableDefPrzeglLink73.SzerKolumny.Nr_kolejny)+ToOldChar(178):"") +(v_6_? Repeat(ToOldChar(147),tableDefPrzeglLink84.SzerKolumny.Nr_kolejny)+ToOldChar(178):"") +Repeat(ToOldChar(147),78);
    }
    /// <summary>
    /// Rebuilds only the header, because the rule strings depend on flags and widths alone and a
    /// description change leaves them as they were.
    /// </summary>
    void Update_OpisKolumnyTableDefPrzeglLink40(object sender, System.EventArgs e)
    {
      // Repeats the header expression from Update_v_2_, and the two must stay the same. A change
      // to column order or separators has to be made in every copy, or the header produced here
      // will differ from the one built elsewhere.
      v_naglowek_TXT = (v_zamr_? SSubstring(tableDefPrzeglLink102.OpisKolumny.NazwaTresc_operacji,1,tableDefPrzeglLink102.SzerKolumny.Nr_kolejny)+v_Znak_ROZDZIEL:"") +(v_1_? SSubstring(tableDefPrzeglLink29.OpisKolumny.NazwaTresc_operacji,1,tableDefPrzeglLink29.SzerKolumny.Nr_kolejny)+v_Znak_ROZDZIEL:"") +(v_2_? SSubstring(tableDefPrzeglLink40.OpisKolumny.NazwaTresc_operacji,1,tableDefPrzeglLink40.SzerKolumny.Nr_kolejny)+v_Znak_ROZDZIEL:"") +(v_3_? SSubstring(tableDefPrzeglLink51.OpisKolumny.NazwaTresc_operacji,1,tableDefPrzeglLink51.SzerKolumny.Nr_kolejny)+v_Znak_ROZDZIEL:"") +(v_4_? SSubstring(tableDefPrzeglLink62.OpisKolumny.NazwaTresc_operacji,1,tableDefPrzeglLink62.SzerKolumny.Nr_kolejny)+v_Znak_ROZDZIEL:"") +(v_5_? SSubstring(tableDefPrzeglLink73.OpisKolumny.NazwaTresc_operacji,1,tableDefPrzeglLink73.SzerKolumny.Nr_kolejny)+v_Znak_ROZDZIEL:"") +(v_6_? SSubstring(tableDefPrzeglLink84.OpisKolumny.NazwaTresc_operacji,1,tableDefPrzeglLink84.SzerKolumny.Nr_kolejny)+v_Znak_ROZDZIEL:"") ;
    }
    /// <summary>
    /// A width change resizes one segment in the header and in every rule string, so all five are
    /// recomputed together and their segment boundaries stay at the same positions.
    /// </summary>
    void Update_SzerKolumnyTableDefPrzeglLink40(object sender, System.EventArgs e)
    {
      v_naglowek_TXT = (v_zamr_? SSubstring(tableDefPrzeglLink102.OpisKolumny.NazwaTresc_operacji,1,tableDefPrzeglLink102.SzerKolumny.Nr_kolejny)+v_Znak_ROZDZIEL:"") +(v_1_? SSubstring(tableDefPrzeglLink29.OpisKolumny.NazwaTresc_operacji,1,tableDefPrzeglLink29.SzerKolumny.Nr_kolejny)+v_Znak_ROZDZIEL:"") +(v_2_? SSubstring(tableDefPrzeglLink40.OpisKolumny.NazwaTresc_operacji,1,tableDefPrzeglLink40.SzerKolumny.Nr_kolejny)+v_Znak_ROZDZIEL:"") +(v_3_? SSubstring(tableDefPrzeglLink51.OpisKolumny.NazwaTresc_operacji,1,tableDefPrzeglLink51.SzerKolumny.Nr_kolejny)+v_Znak_ROZDZIEL:"") +(v_4_? SSubstring(tableDefPrzeglLink62.OpisKolumny.NazwaTresc_operacji,1,tableDefPrzeglLink62.SzerKolumny.Nr_kolejny)+v_Znak_ROZDZIEL:"") +(v_5_? SSubstring(tableDefPrzeglLink73.OpisKolumny.NazwaTresc_operacji,1,tableDefPrzeglLink73.SzerKolumny.Nr_kolejny)+v_Znak_ROZDZIEL:"") +(v_6_? SSubstring(tableDefPrzeglLink84.OpisKolumny.NazwaTresc_operacji,1,tableDefPrzeglLink84.SzerKolumny.Nr_kolejny)+v_Znak_ROZDZIEL:"") ;
      // Example: widening column 40 from 3 to 6 adds three ToOldChar(157) before its joint when
      // v_2_ is set. That lengthens this line by three, and the header segment for column 40 can
      // grow by up to three as well.
      v_kreska_Top = (v_zamr_? Repeat(ToOldChar(157),tableDefPrzeglLink102.SzerKolumny.Nr_kolejny)+ToOldChar(232):"") +(v_1_? Repeat(ToOldChar(157),tableDefPrzeglLink29.SzerKolumny.Nr_kolejny)+ToOldChar(232):"") +(v_2_? Repeat(ToOldChar(157),tableDefPrzeglLink40.SzerKolumny.Nr_kolejny)+ToOldChar(232):"") +(v_3_? Repeat(ToOldChar(157),tableDefPrzeglLink51.SzerKolumny.Nr_kolejny)+ToOldChar(232):"") +(v_4_? Repeat(ToOldChar(157),tableDefPrzeglLink62.SzerKolumny.Nr_kolejny)+ToOldChar(232):"") +(v_5_? Repeat(ToOldChar(157),tableDefPrzeglLink73.SzerKolumny.Nr_kolejny)+ToOldChar(232):"") +(v_6_? Repeat(ToOldChar(157),tableDefPrzeglLink84.SzerKolumny.Nr_kolejny)+ToOldChar(232):"") +Repeat(ToOldChar(157),78);
      // Rebuilt from the same widths in the same order as the top line, so the middle line keeps
      // segment lengths equal to it.
      v_kreska_Mid = (v_zamr_? Repeat(ToOldChar(147),tableDefPrzeglLink102.SzerKolumny.Nr_kolejny)+ToOldChar(148):"") +(v_1_? Repeat(ToOldChar(147),tableDefPrzeglLink29.SzerKolumny.Nr_kolejny)+ToOldChar(148):"") +(v_2_? Repeat(ToOldChar(147),tableDefPrzeglLink40.SzerKolumny.Nr_kolejny)+ToOldChar(148):"") +(v_3_? Repeat(ToOldChar(147),tableDefPrzeglLink51.SzerKolumny.Nr_kolejny)+ToOldChar(148):"") +(v_4_? Repeat(ToOldChar(147),tableDefPrzeglLink62.SzerKolumny.Nr_kolejny)+ToOldChar(148):"") +(v_5_? Repeat(ToOldChar(147),tableDefPrzeglLink73.SzerKolumny.Nr_kolejny)+ToOldChar(148):"") +(v_6_? Repeat(ToOldChar(147),tableDefPrzeglLink84.SzerKolumny.Nr_kolejny)+ToOldChar(148):"") +Repeat(ToOldChar(147),78);
      // Joins each segment with ToOldChar(178), as in Update_v_2_, and keeps the same 78-character
      // tail of ToOldChar(147).
      v_kreska_Bottom = (v_zamr_? Repeat(ToOldChar(147),tableDefPrzeglLink102.SzerKolumny.Nr_kolejny)+ToOldChar(178):"") +(v_1_? Repeat(ToOldChar(147),tableDefPrzeglLink29.SzerKolumny.Nr_kolejny)+ToOldChar(178):"") +(v_2_? Repeat(ToOldChar(147),tableDefPrzeglLink40.SzerKolumny.Nr_kolejny)+ToOldChar(178):"") +(v_3_? Repeat(ToOldChar(147),tableDefPrzeglLink51.SzerKolumny.Nr_kolejny)+ToOldChar(178):"") +(v_4_? Repeat(ToOldChar(147),tableDefPrzeglLink62.SzerKolumny.Nr_kolejny)+ToOldChar(178):"") +(v_5_? Repeat(ToOldChar(147),tableDefPrzeglLink73.SzerKolumny.Nr_kolejny)+ToOldChar(178):"") +(v_6_? Repeat(ToOldChar(147),tableDefPrzeglLink84.SzerKolumny.Nr_kolejny)+ToOldChar(178):"") +Repeat(ToOldChar(147),78);
      // Again the same expression as v_kreska_Bottom just above, so this handler also leaves the
      // two fields equal.
      v_kreski_I = (v_zamr_? Repeat(ToOldChar(147),tableDefPrzeglLink102.SzerKolumny.Nr_kolejny)+ToOldChar(178):"") +(v_1_? Repeat(ToOldChar(147),tableDefPrzeglLink29.SzerKolumny.Nr_kolejny)+ToOldChar(178):"") +(v_2_? Repeat(ToOldChar(147),tableDefPrzeglLink40.SzerKolumny.Nr_kolejny)+ToOldChar(178):"") +(v_3_? Repeat(ToOldChar(147),tableDefPrzeglLink51.SzerKolumny.Nr_kolejny)+ToOldChar(178):"") +(v_4_? Repeat(ToOldChar(147),tableDefPrzeglLink62.SzerKolumny.Nr_kolejny)+ToOldChar(178):"") +(v_5_? Repeat(ToOldChar(147),tableDefPrzeglLink73.SzerKolumny.Nr_kolejny)+ToOldChar(178):"") +(v_6_? Repeat(ToOldChar(147),tableDefPrzeglLink84.SzerKolumny.Nr_kolejny)+ToOldChar(178):"") +Repeat(ToOldChar(147),78);
    }
  }
}
