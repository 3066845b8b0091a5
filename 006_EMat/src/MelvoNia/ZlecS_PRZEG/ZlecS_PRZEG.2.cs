using System;
using System.Xml.Serialization;
using KMPRuntime;
using KMPRuntime.Com;
using KMPRuntime.Data;
using KMPRuntime.Data.Sql;
using KMPRuntime.Data.Xml;
using KMPRuntime.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Reflection;
using LannoDex;
using EMat.AllPrograms;

namespace MelvoNia.ZlecS_PRZEG
{
    public partial class ZlecS_PRZEG :IZlecS_PRZEG
    {
         /// <summary>
         /// Rebuilds the header and all four rule lines from the current visibility flags and
         /// column widths. The header must be reassigned here as well, because the visible column
         /// set changes which titles appear.
         /// </summary>
         private void Update_v_4_( object sender, EventArgs e )
         {
            // Each title is cut from position 1 to at most the column's width, taken from
            // SzerKolumny.Nr_kolejny, and is then followed by v_Znak_ROZDZIEL. This width must be
            // the same one the rule lines use for that column, or header and rules stop lining up.
            this.v_naglowek_TXT =  (this.v_zamr_ ? Strings.SSubstring(this.tableDefPrzeglLink102.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + this.v_Znak_ROZDZIEL : "")  + (this.v_1_ ? Strings.SSubstring(this.tableDefPrzeglLink29.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + this.v_Znak_ROZDZIEL : "") + (this.v_2_ ? Strings.SSubstring(this.tableDefPrzeglLink40.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + this.v_Znak_ROZDZIEL : "") + (this.v_3_ ? Strings.SSubstring(this.tableDefPrzeglLink51.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + this.v_Znak_ROZDZIEL : "") + (this.v_4_ ? Strings.SSubstring(this.tableDefPrzeglLink62.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + this.v_Znak_ROZDZIEL : "") + (this.v_5_ ? Strings.SSubstring(this.tableDefPrzeglLink73.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + this.v_Znak_ROZDZIEL : "") + (this.v_6_ ? Strings.SSubstring(this.tableDefPrzeglLink84.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + this.v_Znak_ROZDZIEL : "");
            // Each rule line is built segment by segment in the same column order as the header. A
            // visible column adds its width in fill characters plus one joiner character. A hidden
            // column adds an empty string, so it drops out of every line together. For example, if
            // only the columns of tableDefPrzeglLink102 and tableDefPrzeglLink29 are visible, with
            // widths 10 and 8, the line holds 10+1+8+1 = 20 characters before the fixed tail.
            this.v_kreska_Top =  (this.v_zamr_ ? Strings.Repeat(Language.ToOldChar(157), this.tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "")  + (this.v_1_ ? Strings.Repeat(Language.ToOldChar(157), this.tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") + (this.v_2_ ? Strings.Repeat(Language.ToOldChar(157), this.tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") + (this.v_3_ ? Strings.Repeat(Language.ToOldChar(157), this.tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") + (this.v_4_ ? Strings.Repeat(Language.ToOldChar(157), this.tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") + (this.v_5_ ? Strings.Repeat(Language.ToOldChar(157), this.tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") + (this.v_6_ ? Strings.Repeat(Language.ToOldChar(157), this.tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") + Strings.Repeat(Language.ToOldChar(157), 78);
            // The middle rule uses the same per-column layout as the top rule but with its own
            // fill and joiner characters. Only the characters differ, so its length equals the top
            // rule's length for the same widths.
            this.v_kreska_Mid =  (this.v_zamr_ ? Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "")  + (this.v_1_ ? Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") + (this.v_2_ ? Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") + (this.v_3_ ? Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") + (this.v_4_ ? Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") + (this.v_5_ ? Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") + (this.v_6_ ? Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") + Strings.Repeat(Language.ToOldChar(147), 78);
            // The bottom rule shares its fill character with the middle rule and has its own
            // joiner. It also ends with the 78-character tail.
            this.v_kreska_Bottom =  (this.v_zamr_ ? Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "")  + (this.v_1_ ? Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (this.v_2_ ? Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (this.v_3_ ? Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (this.v_4_ ? Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (this.v_5_ ? Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (this.v_6_ ? Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + Strings.Repeat(Language.ToOldChar(147), 78);
            // v_kreski_I is built from exactly the same characters, widths and order as
            // v_kreska_Bottom, so for any state the two strings are equal.
            this.v_kreski_I =  (this.v_zamr_ ? Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "")  + (this.v_1_ ? Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (this.v_2_ ? Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (this.v_3_ ? Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (this.v_4_ ? Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (this.v_5_ ? Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (this.v_6_ ? Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + Strings.Repeat(Language.ToOldChar(147), 78);
         }


         /// <summary>
         /// Only the header is rebuilt here. The rule lines depend only on the flags and widths,
         /// which a title change leaves as they are.
         /// </summary>
         private void Update_OpisKolumnyTableDefPrzeglLink62( object sender, EventArgs e )
         {
            // Only the title text is re-read here. The widths and the visibility flags are used as
            // they currently stand.
            this.v_naglowek_TXT =  (this.v_zamr_ ? Strings.SSubstring(this.tableDefPrzeglLink102.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + this.v_Znak_ROZDZIEL : "")  + (this.v_1_ ? Strings.SSubstring(this.tableDefPrzeglLink29.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + this.v_Znak_ROZDZIEL : "") + (this.v_2_ ? Strings.SSubstring(this.tableDefPrzeglLink40.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + this.v_Znak_ROZDZIEL : "") + (this.v_3_ ? Strings.SSubstring(this.tableDefPrzeglLink51.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + this.v_Znak_ROZDZIEL : "") + (this.v_4_ ? Strings.SSubstring(this.tableDefPrzeglLink62.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + this.v_Znak_ROZDZIEL : "") + (this.v_5_ ? Strings.SSubstring(this.tableDefPrzeglLink73.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + this.v_Znak_ROZDZIEL : "") + (this.v_6_ ? Strings.SSubstring(this.tableDefPrzeglLink84.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + this.v_Znak_ROZDZIEL : "");
         }
/// <summary>
/// A width change moves every column boundary, so the header and all four rule lines are rebuilt.
/// Each one uses the same widths, which keeps the joints in the rules under the separators in the
/// header.
/// </summary>
private void Update_SzerKolumnyTableDefPrzeglLink62( object sender, EventArgs e )
{
            // Same header expression as in the other handlers. If the column order or a title
            // source changes, all three copies must change together.
            this.v_naglowek_TXT =  (this.v_zamr_ ? Strings.SSubstring(this.tableDefPrzeglLink102.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + this.v_Znak_ROZDZIEL : "")  + (this.v_1_ ? Strings.SSubstring(this.tableDefPrzeglLink29.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + this.v_Znak_ROZDZIEL : "") + (this.v_2_ ? Strings.SSubstring(this.tableDefPrzeglLink40.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + this.v_Znak_ROZDZIEL : "") + (this.v_3_ ? Strings.SSubstring(this.tableDefPrzeglLink51.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + this.v_Znak_ROZDZIEL : "") + (this.v_4_ ? Strings.SSubstring(this.tableDefPrzeglLink62.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + this.v_Znak_ROZDZIEL : "") + (this.v_5_ ? Strings.SSubstring(this.tableDefPrzeglLink73.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + this.v_Znak_ROZDZIEL : "") + (this.v_6_ ? Strings.SSubstring(this.tableDefPrzeglLink84.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + this.v_Znak_ROZDZIEL : "");
            // This is the same construction as the top rule in Update_v_4_. Any change to one must
            // be made to the other, or the lines differ depending on which event fired last.
            this.v_kreska_Top =  (this.v_zamr_ ? Strings.Repeat(Language.ToOldChar(157), this.tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "")  + (this.v_1_ ? Strings.Repeat(Language.ToOldChar(157), this.tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") + (this.v_2_ ? Strings.Repeat(Language.ToOldChar(157), this.tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") + (this.v_3_ ? Strings.Repeat(Language.ToOldChar(157), this.tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") + (this.v_4_ ? Strings.Repeat(Language.ToOldChar(157), this.tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") + (this.v_5_ ? Strings.Repeat(Language.ToOldChar(157), this.tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") + (this.v_6_ ? Strings.Repeat(Language.ToOldChar(157), this.tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") + Strings.Repeat(Language.ToOldChar(157), 78);
            // Kept in step with the middle rule in Update_v_4_: same column order, flags, widths
            // and tail length.
            this.v_kreska_Mid =  (this.v_zamr_ ? Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "")  + (this.v_1_ ? Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") + (this.v_2_ ? Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") + (this.v_3_ ? Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") + (this.v_4_ ? Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") + (this.v_5_ ? Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") + (this.v_6_ ? Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") + Strings.Repeat(Language.ToOldChar(147), 78);
            // Kept in step with the bottom rule in Update_v_4_. A width of zero for a visible
            // column still leaves its joiner character in place.
            this.v_kreska_Bottom =  (this.v_zamr_ ? Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "")  + (this.v_1_ ? Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (this.v_2_ ? Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (this.v_3_ ? Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (this.v_4_ ? Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (this.v_5_ ? Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (this.v_6_ ? Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + Strings.Repeat(Language.ToOldChar(147), 78);
            // Equal to v_kreska_Bottom for the same state, exactly as in Update_v_4_.
            this.v_kreski_I =  (this.v_zamr_ ? Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "")  + (this.v_1_ ? Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (this.v_2_ ? Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (this.v_3_ ? Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (this.v_4_ ? Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (this.v_5_ ? Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (this.v_6_ ? Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + Strings.Repeat(Language.ToOldChar(147), 78);
}
    }
}
