/*
 * Builds the header text and four horizontal rule strings for a fixed-width table layout from
 * seven on/off column flags and, for each column, a width and a description. Three event handlers
 * ignore their sender and arguments and recompute these fields from the current flags and the
 * tableDefPrzeglLink objects, storing the results in fields rather than returning them. Columns
 * are always taken in the same order: tableDefPrzeglLink101 (flag v_zamr_), then 28, 39, 50, 61,
 * 72 and 83 (flags v_1_ to v_6_). Two handlers rebuild all five strings with identical code, while
 * the description handler rebuilds only the header.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;

using EMat.AllPrograms;
using LannoDex;

//==========================
//==========================
//==========================
//---Tran_PRZEG---
/*
//
//	PRZEG
//
//---20.10.2002
*/
//==========================
//==========================
//==========================
namespace EMat.Tran_PRZEG
{
public partial class Tran_PRZEG : ITran_PRZEG
{



//*****************************************
// Szer CD
//*****************************************
private void Update_SzerKolumnyTableDefPrzeglLink83(System.Object sender, System.EventArgs e)
{
          // Each enabled column contributes the start of its description, cut by SSubstring from
          // position 1 to the column's SzerKolumny.Nr_kolejny, followed by separator character
          // 128. A disabled column contributes nothing, so later columns shift left. For example,
          // with only v_zamr_ and v_2_ set and widths 10 and 5, the header is up to 10 characters
          // of link101's description, a separator, up to 5 characters of link39's description, and
          // a separator. Unlike the rule strings, the header gets no trailing 78-character run.
          v_naglowek_TXT =
                     (v_zamr_ ? Strings.SSubstring(tableDefPrzeglLink101.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink101.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "")
                   + (v_1_    ? Strings.SSubstring(tableDefPrzeglLink28.OpisKolumny.NazwaTresc_operacji,  1, tableDefPrzeglLink28.SzerKolumny.Nr_kolejny)  + Language.ToOldChar(128) : "")
                   + (v_2_    ? Strings.SSubstring(tableDefPrzeglLink39.OpisKolumny.NazwaTresc_operacji,  1, tableDefPrzeglLink39.SzerKolumny.Nr_kolejny)  + Language.ToOldChar(128) : "")
                   + (v_3_    ? Strings.SSubstring(tableDefPrzeglLink50.OpisKolumny.NazwaTresc_operacji,  1, tableDefPrzeglLink50.SzerKolumny.Nr_kolejny)  + Language.ToOldChar(128) : "")
                   + (v_4_    ? Strings.SSubstring(tableDefPrzeglLink61.OpisKolumny.NazwaTresc_operacji,  1, tableDefPrzeglLink61.SzerKolumny.Nr_kolejny)  + Language.ToOldChar(128) : "")
                   + (v_5_    ? Strings.SSubstring(tableDefPrzeglLink72.OpisKolumny.NazwaTresc_operacji,  1, tableDefPrzeglLink72.SzerKolumny.Nr_kolejny)  + Language.ToOldChar(128) : "")
                   + (v_6_    ? Strings.SSubstring(tableDefPrzeglLink83.OpisKolumny.NazwaTresc_operacji,  1, tableDefPrzeglLink83.SzerKolumny.Nr_kolejny)  + Language.ToOldChar(128) : "");

          // The top rule uses the same column order and flags as the header, so its segment
          // boundaries match the header separators. Each enabled column adds character 157
          // repeated for the column's width, then joint character 232. A final run of 78 fill
          // characters extends the line past the last column. With the widths 10 and 5 from the
          // header example, the string is 10 + 1 + 5 + 1 + 78 = 95 characters long. A width of 0
          // leaves only the joint character for that column.
          v_kreska_Top =
                     (v_zamr_ ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink101.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "")
                   + (v_1_    ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink28.SzerKolumny.Nr_kolejny)  + Language.ToOldChar(232) : "")
                   + (v_2_    ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink39.SzerKolumny.Nr_kolejny)  + Language.ToOldChar(232) : "")
                   + (v_3_    ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink50.SzerKolumny.Nr_kolejny)  + Language.ToOldChar(232) : "")
                   + (v_4_    ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink61.SzerKolumny.Nr_kolejny)  + Language.ToOldChar(232) : "")
                   + (v_5_    ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink72.SzerKolumny.Nr_kolejny)  + Language.ToOldChar(232) : "")
                   + (v_6_    ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink83.SzerKolumny.Nr_kolejny)  + Language.ToOldChar(232) : "")
                   + Strings.Repeat(Language.ToOldChar(157), 78);

          // The middle rule is laid out like the top rule, but its fill character is 147 and its
          // joint character is 148. The joints fall at the same offsets as in the top rule because
          // both use the same widths.
          v_kreska_Mid =
                     (v_zamr_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink101.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "")
                   + (v_1_    ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink28.SzerKolumny.Nr_kolejny)  + Language.ToOldChar(148) : "")
                   + (v_2_    ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink39.SzerKolumny.Nr_kolejny)  + Language.ToOldChar(148) : "")
                   + (v_3_    ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink50.SzerKolumny.Nr_kolejny)  + Language.ToOldChar(148) : "")
                   + (v_4_    ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink61.SzerKolumny.Nr_kolejny)  + Language.ToOldChar(148) : "")
                   + (v_5_    ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink72.SzerKolumny.Nr_kolejny)  + Language.ToOldChar(148) : "")
                   + (v_6_    ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink83.SzerKolumny.Nr_kolejny)  + Language.ToOldChar(148) : "")
                   + Strings.Repeat(Language.ToOldChar(147), 78);

          // The bottom rule shares fill character 147 with the middle rule but uses joint
          // character 178. Its length matches the top and middle rules for the same flags and
          // widths.
          v_kreska_Bottom =
                     (v_zamr_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink101.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "")
                   + (v_1_    ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink28.SzerKolumny.Nr_kolejny)  + Language.ToOldChar(178) : "")
                   + (v_2_    ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink39.SzerKolumny.Nr_kolejny)  + Language.ToOldChar(178) : "")
                   + (v_3_    ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink50.SzerKolumny.Nr_kolejny)  + Language.ToOldChar(178) : "")
                   + (v_4_    ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink61.SzerKolumny.Nr_kolejny)  + Language.ToOldChar(178) : "")
                   + (v_5_    ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink72.SzerKolumny.Nr_kolejny)  + Language.ToOldChar(178) : "")
                   + (v_6_    ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink83.SzerKolumny.Nr_kolejny)  + Language.ToOldChar(178) : "")
                   + Strings.Repeat(Language.ToOldChar(147), 78);

          // The code and characters here are the same as for v_kreska_Bottom, so with the same
          // flags and widths the two fields hold equal strings.
          v_kreski_I =
                     (v_zamr_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink101.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "")
                   + (v_1_    ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink28.SzerKolumny.Nr_kolejny)  + Language.ToOldChar(178) : "")
                   + (v_2_    ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink39.SzerKolumny.Nr_kolejny)  + Language.ToOldChar(178) : "")
                   + (v_3_    ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink50.SzerKolumny.Nr_kolejny)  + Language.ToOldChar(178) : "")
                   + (v_4_    ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink61.SzerKolumny.Nr_kolejny)  + Language.ToOldChar(178) : "")
                   + (v_5_    ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink72.SzerKolumny.Nr_kolejny)  + Language.ToOldChar(178) : "")
                   + (v_6_    ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink83.SzerKolumny.Nr_kolejny)  + Language.ToOldChar(178) : "")
                   + Strings.Repeat(Language.ToOldChar(147), 78);
}

/// <summary>
/// The body matches the width handler above line for line. Any change to the column order, the
/// characters or the trailing 78-character run must be made in both handlers, or the strings will
/// differ depending on which event fired last. The flags are read at call time, so the handler must
/// run after v_zamr_ or another flag has been updated.
/// </summary>
private void Update_v_zamr_(System.Object sender, System.EventArgs e)
{
          // The header is rebuilt together with the rules so that the header separators and the
          // rule joints stay at the same offsets after a column is enabled or disabled.
          v_naglowek_TXT =
                     (v_zamr_ ? Strings.SSubstring(tableDefPrzeglLink101.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink101.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "")
                   + (v_1_    ? Strings.SSubstring(tableDefPrzeglLink28.OpisKolumny.NazwaTresc_operacji,  1, tableDefPrzeglLink28.SzerKolumny.Nr_kolejny)  + Language.ToOldChar(128) : "")
                   + (v_2_    ? Strings.SSubstring(tableDefPrzeglLink39.OpisKolumny.NazwaTresc_operacji,  1, tableDefPrzeglLink39.SzerKolumny.Nr_kolejny)  + Language.ToOldChar(128) : "")
                   + (v_3_    ? Strings.SSubstring(tableDefPrzeglLink50.OpisKolumny.NazwaTresc_operacji,  1, tableDefPrzeglLink50.SzerKolumny.Nr_kolejny)  + Language.ToOldChar(128) : "")
                   + (v_4_    ? Strings.SSubstring(tableDefPrzeglLink61.OpisKolumny.NazwaTresc_operacji,  1, tableDefPrzeglLink61.SzerKolumny.Nr_kolejny)  + Language.ToOldChar(128) : "")
                   + (v_5_    ? Strings.SSubstring(tableDefPrzeglLink72.OpisKolumny.NazwaTresc_operacji,  1, tableDefPrzeglLink72.SzerKolumny.Nr_kolejny)  + Language.ToOldChar(128) : "")
                   + (v_6_    ? Strings.SSubstring(tableDefPrzeglLink83.OpisKolumny.NazwaTresc_operacji,  1, tableDefPrzeglLink83.SzerKolumny.Nr_kolejny)  + Language.ToOldChar(128) : "");

          // Turning a flag off removes that column's fill run and its joint, so the top rule
          // becomes shorter by the column's width plus one.
          v_kreska_Top =
                     (v_zamr_ ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink101.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "")
                   + (v_1_    ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink28.SzerKolumny.Nr_kolejny)  + Language.ToOldChar(232) : "")
                   + (v_2_    ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink39.SzerKolumny.Nr_kolejny)  + Language.ToOldChar(232) : "")
                   + (v_3_    ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink50.SzerKolumny.Nr_kolejny)  + Language.ToOldChar(232) : "")
                   + (v_4_    ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink61.SzerKolumny.Nr_kolejny)  + Language.ToOldChar(232) : "")
                   + (v_5_    ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink72.SzerKolumny.Nr_kolejny)  + Language.ToOldChar(232) : "")
                   + (v_6_    ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink83.SzerKolumny.Nr_kolejny)  + Language.ToOldChar(232) : "")
                   + Strings.Repeat(Language.ToOldChar(157), 78);

          // The middle rule is recomputed with the same widths so its joints stay in line with the
          // top rule.
          v_kreska_Mid =
                     (v_zamr_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink101.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "")
                   + (v_1_    ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink28.SzerKolumny.Nr_kolejny)  + Language.ToOldChar(148) : "")
                   + (v_2_    ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink39.SzerKolumny.Nr_kolejny)  + Language.ToOldChar(148) : "")
                   + (v_3_    ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink50.SzerKolumny.Nr_kolejny)  + Language.ToOldChar(148) : "")
                   + (v_4_    ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink61.SzerKolumny.Nr_kolejny)  + Language.ToOldChar(148) : "")
                   + (v_5_    ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink72.SzerKolumny.Nr_kolejny)  + Language.ToOldChar(148) : "")
                   + (v_6_    ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink83.SzerKolumny.Nr_kolejny)  + Language.ToOldChar(148) : "")
                   + Strings.Repeat(Language.ToOldChar(147), 78);

          // The bottom rule is rebuilt from the same flags, which keeps its length equal to that
          // of the other rules.
          v_kreska_Bottom =
                     (v_zamr_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink101.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "")
                   + (v_1_    ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink28.SzerKolumny.Nr_kolejny)  + Language.ToOldChar(178) : "")
                   + (v_2_    ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink39.SzerKolumny.Nr_kolejny)  + Language.ToOldChar(178) : "")
                   + (v_3_    ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink50.SzerKolumny.Nr_kolejny)  + Language.ToOldChar(178) : "")
                   + (v_4_    ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink61.SzerKolumny.Nr_kolejny)  + Language.ToOldChar(178) : "")
                   + (v_5_    ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink72.SzerKolumny.Nr_kolejny)  + Language.ToOldChar(178) : "")
                   + (v_6_    ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink83.SzerKolumny.Nr_kolejny)  + Language.ToOldChar(178) : "")
                   + Strings.Repeat(Language.ToOldChar(147), 78);

          // The same expression as for v_kreska_Bottom, repeated here so both fields reflect the
          // new flag state.
          v_kreski_I =
                     (v_zamr_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink101.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "")
                   + (v_1_    ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink28.SzerKolumny.Nr_kolejny)  + Language.ToOldChar(178) : "")
                   + (v_2_    ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink39.SzerKolumny.Nr_kolejny)  + Language.ToOldChar(178) : "")
                   + (v_3_    ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink50.SzerKolumny.Nr_kolejny)  + Language.ToOldChar(178) : "")
                   + (v_4_    ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink61.SzerKolumny.Nr_kolejny)  + Language.ToOldChar(178) : "")
                   + (v_5_    ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink72.SzerKolumny.Nr_kolejny)  + Language.ToOldChar(178) : "")
                   + (v_6_    ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink83.SzerKolumny.Nr_kolejny)  + Language.ToOldChar(178) : "")
                   + Strings.Repeat(Language.ToOldChar(147), 78);
}

//*****************************************
// Zmień opis
//*****************************************
private void Update_OpisKolumnyTableDefPrzeglLink101(System.Object sender, System.EventArgs e)
{
          // Only the header is recomputed here because the four rule strings depend on the flags
          // and widths but not on any description. A description change therefore leaves the rules
          // valid. The header still reads every enabled column, not just link101, so the result is
          // the same as in the full handlers.
          v_naglowek_TXT =
                     (v_zamr_ ? Strings.SSubstring(tableDefPrzeglLink101.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink101.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "")
                   + (v_1_    ? Strings.SSubstring(tableDefPrzeglLink28.OpisKolumny.NazwaTresc_operacji,  1, tableDefPrzeglLink28.SzerKolumny.Nr_kolejny)  + Language.ToOldChar(128) : "")
                   + (v_2_    ? Strings.SSubstring(tableDefPrzeglLink39.OpisKolumny.NazwaTresc_operacji,  1, tableDefPrzeglLink39.SzerKolumny.Nr_kolejny)  + Language.ToOldChar(128) : "")
                   + (v_3_    ? Strings.SSubstring(tableDefPrzeglLink50.OpisKolumny.NazwaTresc_operacji,  1, tableDefPrzeglLink50.SzerKolumny.Nr_kolejny)  + Language.ToOldChar(128) : "")
                   + (v_4_    ? Strings.SSubstring(tableDefPrzeglLink61.OpisKolumny.NazwaTresc_operacji,  1, tableDefPrzeglLink61.SzerKolumny.Nr_kolejny)  + Language.ToOldChar(128) : "")
                   + (v_5_    ? Strings.SSubstring(tableDefPrzeglLink72.OpisKolumny.NazwaTresc_operacji,  1, tableDefPrzeglLink72.SzerKolumny.Nr_kolejny)  + Language.ToOldChar(128) : "")
                   + (v_6_    ? Strings.SSubstring(tableDefPrzeglLink83.OpisKolumny.NazwaTresc_operacji,  1, tableDefPrzeglLink83.SzerKolumny.Nr_kolejny)  + Language.ToOldChar(128) : "");
}



} }
