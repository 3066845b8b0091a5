/*
 * Rebuilds five display strings for a column layout. The visible columns are chosen by the flags
 * v_zamr_ and v_1_ to v_6_, and each flag is tied to one of seven tableDefPrzeglLink objects. The
 * header string v_naglowek_TXT joins each visible column's OpisKolumny.NazwaTresc_operacji, cut to
 * that column's SzerKolumny.Nr_kolejny. Each of the four line strings repeats one fill character
 * that many times per column and adds a separator character after it. All three handlers ignore
 * sender and e and recompute from the current field values, so the same state always yields the
 * same strings, whatever the call order.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using LannoDex;
using EMat.AllPrograms;
namespace EMat.ZlecA_PRZEG
{
public partial class ZlecA_PRZEG : EMat.AllPrograms.IZlecA_PRZEG
{
/// <summary>
/// Rebuilds all five strings from scratch. The v_4_ flag decides whether the tableDefPrzeglLink61
/// column appears in every one of them, so the header alone would not be enough here.
/// </summary>
private void Update_v_4_(object sender, EventArgs e)
	{	
// Columns are appended in a fixed order: tableDefPrzeglLink101 for v_zamr_, then 28, 39, 50, 61,
// 72 and 83 for v_1_ to v_6_. A column whose flag is false adds an empty string, so it leaves out
// its separator too. Each visible column adds Strings.SSubstring of its NazwaTresc_operacji from
// position 1 with length Nr_kolejny, followed by ToOldChar(128). With no flag set the header is
// empty. Unlike the line strings, it gets no fixed tail.
v_naglowek_TXT = 
 (v_zamr_?
 Strings.SSubstring(tableDefPrzeglLink101.OpisKolumny.NazwaTresc_operacji,1,tableDefPrzeglLink101.SzerKolumny.Nr_kolejny)+    
 Language.ToOldChar(128) : "")  +
 (v_1_?
 Strings.SSubstring(tableDefPrzeglLink28.OpisKolumny.NazwaTresc_operacji,1,tableDefPrzeglLink28.SzerKolumny.Nr_kolejny)+    
 Language.ToOldChar(128) : "")  +
 (v_2_?
 Strings.SSubstring(tableDefPrzeglLink39.OpisKolumny.NazwaTresc_operacji,1,tableDefPrzeglLink39.SzerKolumny.Nr_kolejny)+    
 Language.ToOldChar(128) : "")  +
 (v_3_?
 Strings.SSubstring(tableDefPrzeglLink50.OpisKolumny.NazwaTresc_operacji,1,tableDefPrzeglLink50.SzerKolumny.Nr_kolejny)+    
 Language.ToOldChar(128) : "")  +
 (v_4_?
 Strings.SSubstring(tableDefPrzeglLink61.OpisKolumny.NazwaTresc_operacji,1,tableDefPrzeglLink61.SzerKolumny.Nr_kolejny)+    
 Language.ToOldChar(128) : "")  +
 (v_5_?
 Strings.SSubstring(tableDefPrzeglLink72.OpisKolumny.NazwaTresc_operacji,1,tableDefPrzeglLink72.SzerKolumny.Nr_kolejny)+    
 Language.ToOldChar(128) : "")  +
 (v_6_?
 Strings.SSubstring(tableDefPrzeglLink83.OpisKolumny.NazwaTresc_operacji,1,tableDefPrzeglLink83.SzerKolumny.Nr_kolejny)+    
 Language.ToOldChar(128) : "") ;   
// For each visible column, v_kreska_Top holds ToOldChar(157) repeated Nr_kolejny times plus
// ToOldChar(232). A tail of 78 ToOldChar(157) is always appended. For example, with only v_zamr_
// and v_4_ set and widths 5 and 8, the length is 5+1+8+1+78 = 93. With no flag set, only the
// 78-character tail remains.
v_kreska_Top = 
 (v_zamr_?
 Strings.Repeat(Language.ToOldChar(157),tableDefPrzeglLink101.SzerKolumny.Nr_kolejny)+    
	Language.ToOldChar(232) : "")  +
 (v_1_?
 Strings.Repeat(Language.ToOldChar(157),tableDefPrzeglLink28.SzerKolumny.Nr_kolejny)+    
	Language.ToOldChar(232) : "")  +
 (v_2_?
 Strings.Repeat(Language.ToOldChar(157),tableDefPrzeglLink39.SzerKolumny.Nr_kolejny)+    
	Language.ToOldChar(232) : "")  +
 (v_3_?
 Strings.Repeat(Language.ToOldChar(157),tableDefPrzeglLink50.SzerKolumny.Nr_kolejny)+    
	Language.ToOldChar(232) : "")  +
 (v_4_?
 Strings.Repeat(Language.ToOldChar(157),tableDefPrzeglLink61.SzerKolumny.Nr_kolejny)+    
	Language.ToOldChar(232) : "")  +
 (v_5_?
 Strings.Repeat(Language.ToOldChar(157),tableDefPrzeglLink72.SzerKolumny.Nr_kolejny)+    
	Language.ToOldChar(232) : "")  +
 (v_6_?
 Strings.Repeat(Language.ToOldChar(157),tableDefPrzeglLink83.SzerKolumny.Nr_kolejny)+    
	Language.ToOldChar(232) : "")  +
 Strings.Repeat(Language.ToOldChar(157),78) ;   
// v_kreska_Mid follows the same pattern, using ToOldChar(147) as fill, ToOldChar(148) as the
// column separator and 78 ToOldChar(147) as the tail. Its length therefore matches v_kreska_Top
// for the same flags and widths.
v_kreska_Mid = 
 (v_zamr_?
 Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink101.SzerKolumny.Nr_kolejny)+    
 Language.ToOldChar(148) : "")  +
 (v_1_?
 Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink28.SzerKolumny.Nr_kolejny)+    
 Language.ToOldChar(148) : "")  +
 (v_2_?
 Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink39.SzerKolumny.Nr_kolejny)+    
 Language.ToOldChar(148) : "")  +
 (v_3_?
 Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink50.SzerKolumny.Nr_kolejny)+    
 Language.ToOldChar(148) : "")  +
 (v_4_?
 Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink61.SzerKolumny.Nr_kolejny)+    
 Language.ToOldChar(148) : "")  +
 (v_5_?
 Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink72.SzerKolumny.Nr_kolejny)+    
 Language.ToOldChar(148) : "")  +
 (v_6_?
 Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink83.SzerKolumny.Nr_kolejny)+    
 Language.ToOldChar(148) : "")  +
 Strings.Repeat(Language.ToOldChar(147),78) ;   
// v_kreska_Bottom uses ToOldChar(147) as fill and ToOldChar(178) as separator, with the same
// 78-character ToOldChar(147) tail.
v_kreska_Bottom = 
 (v_zamr_?
 Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink101.SzerKolumny.Nr_kolejny)+    
 Language.ToOldChar(178) : "")  +
 (v_1_?
 Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink28.SzerKolumny.Nr_kolejny)+    
 Language.ToOldChar(178) : "")  +
 (v_2_?
 Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink39.SzerKolumny.Nr_kolejny)+    
 Language.ToOldChar(178) : "")  +
 (v_3_?
 Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink50.SzerKolumny.Nr_kolejny)+    
 Language.ToOldChar(178) : "")  +
 (v_4_?
 Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink61.SzerKolumny.Nr_kolejny)+    
 Language.ToOldChar(178) : "")  +
 (v_5_?
 Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink72.SzerKolumny.Nr_kolejny)+    
 Language.ToOldChar(178) : "")  +
 (v_6_?
 Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink83.SzerKolumny.Nr_kolejny)+    
 Language.ToOldChar(178) : "")  +
 Strings.Repeat(Language.ToOldChar(147),78) ;   
// v_kreski_I is built with exactly the same expression as v_kreska_Bottom, so both hold equal
// strings after this method runs. Editing one expression without the other makes them differ.
v_kreski_I = 
 (v_zamr_?
 Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink101.SzerKolumny.Nr_kolejny)+    
 Language.ToOldChar(178) : "")  +
 (v_1_?
 Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink28.SzerKolumny.Nr_kolejny)+    
 Language.ToOldChar(178) : "")  +
 (v_2_?
 Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink39.SzerKolumny.Nr_kolejny)+    
 Language.ToOldChar(178) : "")  +
 (v_3_?
 Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink50.SzerKolumny.Nr_kolejny)+    
 Language.ToOldChar(178) : "")  +
 (v_4_?
 Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink61.SzerKolumny.Nr_kolejny)+    
 Language.ToOldChar(178) : "")  +
 (v_5_?
 Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink72.SzerKolumny.Nr_kolejny)+    
 Language.ToOldChar(178) : "")  +
 (v_6_?
 Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink83.SzerKolumny.Nr_kolejny)+    
 Language.ToOldChar(178) : "")  +
 Strings.Repeat(Language.ToOldChar(147),78) ;	}
/// <summary>
/// Rebuilds only the header. None of the four line strings read OpisKolumny, so a new description
/// text leaves their content and lengths unchanged.
/// </summary>
private void Update_OpisKolumnyTableDefPrzeglLink61(object sender, EventArgs e)
	{	
// This header expression is repeated in Update_v_4_ and Update_SzerKolumnyTableDefPrzeglLink61. If
// one copy changes alone, v_naglowek_TXT will depend on which handler ran last.
v_naglowek_TXT = 
 (v_zamr_?
 Strings.SSubstring(tableDefPrzeglLink101.OpisKolumny.NazwaTresc_operacji,1,tableDefPrzeglLink101.SzerKolumny.Nr_kolejny)+    
 Language.ToOldChar(128) : "")  +
 (v_1_?
 Strings.SSubstring(tableDefPrzeglLink28.OpisKolumny.NazwaTresc_operacji,1,tableDefPrzeglLink28.SzerKolumny.Nr_kolejny)+    
 Language.ToOldChar(128) : "")  +
 (v_2_?
 Strings.SSubstring(tableDefPrzeglLink39.OpisKolumny.NazwaTresc_operacji,1,tableDefPrzeglLink39.SzerKolumny.Nr_kolejny)+    
 Language.ToOldChar(128) : "")  +
 (v_3_?
 Strings.SSubstring(tableDefPrzeglLink50.OpisKolumny.NazwaTresc_operacji,1,tableDefPrzeglLink50.SzerKolumny.Nr_kolejny)+    
 Language.ToOldChar(128) : "")  +
 (v_4_?
 Strings.SSubstring(tableDefPrzeglLink61.OpisKolumny.NazwaTresc_operacji,1,tableDefPrzeglLink61.SzerKolumny.Nr_kolejny)+    
 Language.ToOldChar(128) : "")  +
 (v_5_?
 Strings.SSubstring(tableDefPrzeglLink72.OpisKolumny.NazwaTresc_operacji,1,tableDefPrzeglLink72.SzerKolumny.Nr_kolejny)+    
 Language.ToOldChar(128) : "")  +
 (v_6_?
 Strings.SSubstring(tableDefPrzeglLink83.OpisKolumny.NazwaTresc_operacji,1,tableDefPrzeglLink83.SzerKolumny.Nr_kolejny)+    
 Language.ToOldChar(128) : "") ;	}
/// <summary>
/// Rebuilds all five strings because a column's Nr_kolejny sets both its header cut length and its
/// run length in every line string. For example, raising the width of tableDefPrzeglLink61 from 8
/// to 10 makes each line string two characters longer while v_4_ is set, and changes nothing while
/// v_4_ is clear.
/// </summary>
private void Update_SzerKolumnyTableDefPrzeglLink61(object sender, EventArgs e)
	{	
// Same header expression as in the other two handlers, with the same column order and the same
// flag checks.
v_naglowek_TXT = 
 (v_zamr_?
 Strings.SSubstring(tableDefPrzeglLink101.OpisKolumny.NazwaTresc_operacji,1,tableDefPrzeglLink101.SzerKolumny.Nr_kolejny)+    
 Language.ToOldChar(128) : "")  +
 (v_1_?
 Strings.SSubstring(tableDefPrzeglLink28.OpisKolumny.NazwaTresc_operacji,1,tableDefPrzeglLink28.SzerKolumny.Nr_kolejny)+    
 Language.ToOldChar(128) : "")  +
 (v_2_?
 Strings.SSubstring(tableDefPrzeglLink39.OpisKolumny.NazwaTresc_operacji,1,tableDefPrzeglLink39.SzerKolumny.Nr_kolejny)+    
 Language.ToOldChar(128) : "")  +
 (v_3_?
 Strings.SSubstring(tableDefPrzeglLink50.OpisKolumny.NazwaTresc_operacji,1,tableDefPrzeglLink50.SzerKolumny.Nr_kolejny)+    
 Language.ToOldChar(128) : "")  +
 (v_4_?
 Strings.SSubstring(tableDefPrzeglLink61.OpisKolumny.NazwaTresc_operacji,1,tableDefPrzeglLink61.SzerKolumny.Nr_kolejny)+    
 Language.ToOldChar(128) : "")  +
 (v_5_?
 Strings.SSubstring(tableDefPrzeglLink72.OpisKolumny.NazwaTresc_operacji,1,tableDefPrzeglLink72.SzerKolumny.Nr_kolejny)+    
 Language.ToOldChar(128) : "")  +
 (v_6_?
 Strings.SSubstring(tableDefPrzeglLink83.OpisKolumny.NazwaTresc_operacji,1,tableDefPrzeglLink83.SzerKolumny.Nr_kolejny)+    
 Language.ToOldChar(128) : "") ;   
// Same v_kreska_Top expression as in Update_v_4_: fill ToOldChar(157), separator ToOldChar(232),
// then a 78-character tail of ToOldChar(157).
v_kreska_Top = 
 (v_zamr_?
 Strings.Repeat(Language.ToOldChar(157),tableDefPrzeglLink101.SzerKolumny.Nr_kolejny)+    
	Language.ToOldChar(232) : "")  +
 (v_1_?
 Strings.Repeat(Language.ToOldChar(157),tableDefPrzeglLink28.SzerKolumny.Nr_kolejny)+    
	Language.ToOldChar(232) : "")  +
 (v_2_?
 Strings.Repeat(Language.ToOldChar(157),tableDefPrzeglLink39.SzerKolumny.Nr_kolejny)+    
	Language.ToOldChar(232) : "")  +
 (v_3_?
 Strings.Repeat(Language.ToOldChar(157),tableDefPrzeglLink50.SzerKolumny.Nr_kolejny)+    
	Language.ToOldChar(232) : "")  +
 (v_4_?
 Strings.Repeat(Language.ToOldChar(157),tableDefPrzeglLink61.SzerKolumny.Nr_kolejny)+    
	Language.ToOldChar(232) : "")  +
 (v_5_?
 Strings.Repeat(Language.ToOldChar(157),tableDefPrzeglLink72.SzerKolumny.Nr_kolejny)+    
	Language.ToOldChar(232) : "")  +
 (v_6_?
 Strings.Repeat(Language.ToOldChar(157),tableDefPrzeglLink83.SzerKolumny.Nr_kolejny)+    
	Language.ToOldChar(232) : "")  +
 Strings.Repeat(Language.ToOldChar(157),78) ;   
// Same v_kreska_Mid expression as in Update_v_4_: fill ToOldChar(147), separator ToOldChar(148),
// then a 78-character tail of ToOldChar(147).
v_kreska_Mid = 
 (v_zamr_?
 Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink101.SzerKolumny.Nr_kolejny)+    
 Language.ToOldChar(148) : "")  +
 (v_1_?
 Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink28.SzerKolumny.Nr_kolejny)+    
 Language.ToOldChar(148) : "")  +
 (v_2_?
 Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink39.SzerKolumny.Nr_kolejny)+    
 Language.ToOldChar(148) : "")  +
 (v_3_?
 Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink50.SzerKolumny.Nr_kolejny)+    
 Language.ToOldChar(148) : "")  +
 (v_4_?
 Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink61.SzerKolumny.Nr_kolejny)+    
 Language.ToOldChar(148) : "")  +
 (v_5_?
 Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink72.SzerKolumny.Nr_kolejny)+    
 Language.ToOldChar(148) : "")  +
 (v_6_?
 Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink83.SzerKolumny.Nr_kolejny)+    
 Language.ToOldChar(148) : "")  +
 Strings.Repeat(Language.ToOldChar(147),78) ;   
// Same v_kreska_Bottom expression as in Update_v_4_: fill ToOldChar(147), separator
// ToOldChar(178), then a 78-character tail of ToOldChar(147).
v_kreska_Bottom = 
 (v_zamr_?
 Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink101.SzerKolumny.Nr_kolejny)+    
 Language.ToOldChar(178) : "")  +
 (v_1_?
 Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink28.SzerKolumny.Nr_kolejny)+    
 Language.ToOldChar(178) : "")  +
 (v_2_?
 Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink39.SzerKolumny.Nr_kolejny)+    
 Language.ToOldChar(178) : "")  +
 (v_3_?
 Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink50.SzerKolumny.Nr_kolejny)+    
 Language.ToOldChar(178) : "")  +
 (v_4_?
 Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink61.SzerKolumny.Nr_kolejny)+    
 Language.ToOldChar(178) : "")  +
 (v_5_?
 Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink72.SzerKolumny.Nr_kolejny)+    
 Language.ToOldChar(178) : "")  +
 (v_6_?
 Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink83.SzerKolumny.Nr_kolejny)+    
 Language.ToOldChar(178) : "")  +
 Strings.Repeat(Language.ToOldChar(147),78) ;   
// As in Update_v_4_, v_kreski_I is built identically to v_kreska_Bottom, so the two strings stay
// equal after this handler too.
v_kreski_I = 
 (v_zamr_?
 Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink101.SzerKolumny.Nr_kolejny)+    
 Language.ToOldChar(178) : "")  +
 (v_1_?
 Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink28.SzerKolumny.Nr_kolejny)+    
 Language.ToOldChar(178) : "")  +
 (v_2_?
 Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink39.SzerKolumny.Nr_kolejny)+    
 Language.ToOldChar(178) : "")  +
 (v_3_?
 Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink50.SzerKolumny.Nr_kolejny)+    
 Language.ToOldChar(178) : "")  +
 (v_4_?
 Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink61.SzerKolumny.Nr_kolejny)+    
 Language.ToOldChar(178) : "")  +
 (v_5_?
 Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink72.SzerKolumny.Nr_kolejny)+    
 Language.ToOldChar(178) : "")  +
 (v_6_?
 Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink83.SzerKolumny.Nr_kolejny)+    
 Language.ToOldChar(178) : "")  +
 Strings.Repeat(Language.ToOldChar(147),78) ;	}
}}
