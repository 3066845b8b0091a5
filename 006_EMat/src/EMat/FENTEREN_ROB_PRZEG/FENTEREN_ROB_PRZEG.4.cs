using System;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.DataTypes;
using LannoDex;
using EMat.AllPrograms;
using KMPRuntime.Lang.Error;
using KMPRuntime.Lang.TypeConversion;
namespace EMat.FENTEREN_ROB_PRZEG
{
    public partial class FENTEREN_ROB_PRZEG : IKAIM_ROB_PRZEG
    {
		/// <summary>
		/// Handler for a change of v_3_, which switches the column tied to tableDefPrzeglLink51 on
		/// or off. Switching a column changes both the header and every frame line, so all five
		/// strings are rebuilt here.
		/// </summary>
		private void Update_v_3_(object sender, EventArgs e) 
		{
			// The header joins, in a fixed order (102, 29, 40, 51, 62, 73, 84), the name of each
			// switched-on column cut to its SzerKolumny.Nr_kolejny width, each followed by one
			// separator. A switched-off column adds nothing, not even its separator. This is why
			// the header and the frame lines stay aligned column for column. Unlike the frame
			// lines, the header gets no 78-character tail.
			v_naglowek_TXT = (((v_zamr_)) ? (Strings.SSubstring(tableDefPrzeglLink102.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : ("")) + (((v_1_)) ? (Strings.SSubstring(tableDefPrzeglLink29.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : ("")) + (((v_2_)) ? (Strings.SSubstring(tableDefPrzeglLink40.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : ("")) + (((v_3_)) ? (Strings.SSubstring(tableDefPrzeglLink51.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : ("")) + (((v_4_)) ? (Strings.SSubstring(tableDefPrzeglLink62.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : ("")) + (((v_5_)) ? (Strings.SSubstring(tableDefPrzeglLink73.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : ("")) + (((v_6_)) ? (Strings.SSubstring(tableDefPrzeglLink84.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : ("")); 
			// The top frame uses the same column order and the same widths as the header: for each
			// switched-on column, width times the fill character, then one joint character, then
			// 78 fill characters at the end. Example: with only v_zamr_ (width 10) and v_2_ (width
			// 6) on, the line is 10 + 1 + 6 + 1 + 78 = 96 characters. With every column off, only
			// the 78-character tail is left.
			v_kreska_Top = (((v_zamr_)) ? (Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232)) : ("")) + (((v_1_)) ? (Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232)) : ("")) + (((v_2_)) ? (Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232)) : ("")) + (((v_3_)) ? (Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232)) : ("")) + (((v_4_)) ? (Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232)) : ("")) + (((v_5_)) ? (Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232)) : ("")) + (((v_6_)) ? (Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232)) : ("")) + (Strings.Repeat(Language.ToOldChar(157), 78)); 
			// The middle frame follows the same layout as the top frame, with its own fill and
			// joint characters. A width that differs from the one used in the header would shift
			// every later joint.
			v_kreska_Mid = (((v_zamr_)) ? (Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148)) : ("")) + (((v_1_)) ? (Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148)) : ("")) + (((v_2_)) ? (Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148)) : ("")) + (((v_3_)) ? (Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148)) : ("")) + (((v_4_)) ? (Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148)) : ("")) + (((v_5_)) ? (Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148)) : ("")) + (((v_6_)) ? (Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148)) : ("")) + (Strings.Repeat(Language.ToOldChar(147), 78)); 
			// The bottom frame follows the same layout as the top and middle frames.
			v_kreska_Bottom = (((v_zamr_)) ? (Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178)) : ("")) + (((v_1_)) ? (Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178)) : ("")) + (((v_2_)) ? (Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178)) : ("")) + (((v_3_)) ? (Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178)) : ("")) + (((v_4_)) ? (Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178)) : ("")) + (((v_5_)) ? (Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178)) : ("")) + (((v_6_)) ? (Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178)) : ("")) + (Strings.Repeat(Language.ToOldChar(147), 78)); 
			// v_kreski_I is built by exactly the same expression as v_kreska_Bottom. A change to
			// one that is not made to the other makes the two lines differ.
			v_kreski_I = (((v_zamr_)) ? (Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178)) : ("")) + (((v_1_)) ? (Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178)) : ("")) + (((v_2_)) ? (Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178)) : ("")) + (((v_3_)) ? (Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178)) : ("")) + (((v_4_)) ? (Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178)) : ("")) + (((v_5_)) ? (Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178)) : ("")) + (((v_6_)) ? (Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178)) : ("")) + (Strings.Repeat(Language.ToOldChar(147), 78)); 
		}
		
		/// <summary>
		/// Handler for a change of the column description on tableDefPrzeglLink51. The text of the
		/// description only reaches the header, because the frame lines depend on widths alone. For
		/// that reason only v_naglowek_TXT is rebuilt here.
		/// </summary>
		private void Update_OpisKolumnyTableDefPrzeglLink51(object sender, EventArgs e) 
		{
			// The same header expression as in Update_v_3_. All copies must keep the same column
			// order and gating, or the header will disagree with the frame lines built elsewhere.
			v_naglowek_TXT = (((v_zamr_)) ? (Strings.SSubstring(tableDefPrzeglLink102.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : ("")) + (((v_1_)) ? (Strings.SSubstring(tableDefPrzeglLink29.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : ("")) + (((v_2_)) ? (Strings.SSubstring(tableDefPrzeglLink40.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : ("")) + (((v_3_)) ? (Strings.SSubstring(tableDefPrzeglLink51.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : ("")) + (((v_4_)) ? (Strings.SSubstring(tableDefPrzeglLink62.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : ("")) + (((v_5_)) ? (Strings.SSubstring(tableDefPrzeglLink73.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : ("")) + (((v_6_)) ? (Strings.SSubstring(tableDefPrzeglLink84.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : (""));
		}
		
		/// <summary>
		/// Handler for a change of the width on tableDefPrzeglLink51. The width feeds both the cut
		/// of the header name and the fill length of every frame line, so all five strings are
		/// rebuilt together here. Otherwise the header and frames would be left out of line.
		/// </summary>
		private void Update_SzerKolumnyTableDefPrzeglLink51(object sender, EventArgs e) 
		{
			// The name of column 51 is now cut to its new width. The other columns are recomputed
			// unchanged, because the header is always rebuilt whole.
			v_naglowek_TXT = (((v_zamr_)) ? (Strings.SSubstring(tableDefPrzeglLink102.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : ("")) + (((v_1_)) ? (Strings.SSubstring(tableDefPrzeglLink29.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : ("")) + (((v_2_)) ? (Strings.SSubstring(tableDefPrzeglLink40.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : ("")) + (((v_3_)) ? (Strings.SSubstring(tableDefPrzeglLink51.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : ("")) + (((v_4_)) ? (Strings.SSubstring(tableDefPrzeglLink62.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : ("")) + (((v_5_)) ? (Strings.SSubstring(tableDefPrzeglLink73.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : ("")) + (((v_6_)) ? (Strings.SSubstring(tableDefPrzeglLink84.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : (""));
			// The fill length for column 51 follows the new width. The 78-character tail stays
			// fixed.
			v_kreska_Top = (((v_zamr_)) ? (Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232)) : ("")) + (((v_1_)) ? (Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232)) : ("")) + (((v_2_)) ? (Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232)) : ("")) + (((v_3_)) ? (Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232)) : ("")) + (((v_4_)) ? (Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232)) : ("")) + (((v_5_)) ? (Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232)) : ("")) + (((v_6_)) ? (Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232)) : ("")) + (Strings.Repeat(Language.ToOldChar(157), 78));
			// The middle frame is rebuilt with the same widths, so its joints fall under the
			// header separators.
			v_kreska_Mid = (((v_zamr_)) ? (Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148)) : ("")) + (((v_1_)) ? (Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148)) : ("")) + (((v_2_)) ? (Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148)) : ("")) + (((v_3_)) ? (Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148)) : ("")) + (((v_4_)) ? (Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148)) : ("")) + (((v_5_)) ? (Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148)) : ("")) + (((v_6_)) ? (Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148)) : ("")) + (Strings.Repeat(Language.ToOldChar(147), 78));
			// The bottom frame gets the same widths and joint character as v_kreski_I below.
			v_kreska_Bottom = (((v_zamr_)) ? (Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178)) : ("")) + (((v_1_)) ? (Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178)) : ("")) + (((v_2_)) ? (Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178)) : ("")) + (((v_3_)) ? (Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178)) : ("")) + (((v_4_)) ? (Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178)) : ("")) + (((v_5_)) ? (Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178)) : ("")) + (((v_6_)) ? (Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178)) : ("")) + (Strings.Repeat(Language.ToOldChar(147), 78));
			// This stays identical to v_kreska_Bottom, the same as in Update_v_3_.
			v_kreski_I = (((v_zamr_)) ? (Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178)) : ("")) + (((v_1_)) ? (Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178)) : ("")) + (((v_2_)) ? (Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178)) : ("")) + (((v_3_)) ? (Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178)) : ("")) + (((v_4_)) ? (Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178)) : ("")) + (((v_5_)) ? (Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178)) : ("")) + (((v_6_)) ? (Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178)) : ("")) + (Strings.Repeat(Language.ToOldChar(147), 78));
		}
    }
}
