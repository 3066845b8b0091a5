/*
 * Keeps a set of display strings in step with the column settings of this part of ZlecA_PRZEG. Ten
 * events store their subscribers in handler fields through add and remove accessors that lock the
 * instance, so concurrent subscriptions on one object are serialized. The Update_* methods have
 * the EventHandler signature. Three of them re-run the LoadTableRow* loaders. The others rebuild a
 * header text and four rule strings by walking seven optional columns in a fixed order: the one
 * tied to v_zamr_ and tableDefPrzeglLink101 comes first, then v_1_ to v_6_ with links 28, 39, 50,
 * 61, 72 and 83. The conditional operator evaluates only its chosen branch, so a link whose flag
 * is false is never read; each link whose flag is true must be set.
 */
using System;
using System.Runtime.CompilerServices;

using KMPRuntime.Lang;
using EMat.AllPrograms;

using LannoDex;

namespace EMat.ZlecA_PRZEG
{
    public partial class ZlecA_PRZEG : IZlecA_PRZEG
    {
        /// <summary>
        /// Subscribers are combined into handlerUpdate_v_4_. MethodImplOptions.Synchronized on an
        /// instance accessor locks the object itself, so two threads adding or removing at once
        /// cannot lose a delegate during the read-modify-write of += or -=.
        /// </summary>
        public event EventHandler eventUpdate_v_4_
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { handlerUpdate_v_4_ += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { handlerUpdate_v_4_ -= value; }
        }
        /// <summary>
        /// Same locked add/remove pattern as above, with subscribers kept in handlerUpdate_v_5_.
        /// </summary>
        public event EventHandler eventUpdate_v_5_
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { handlerUpdate_v_5_ += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { handlerUpdate_v_5_ -= value; }
        }
        /// <summary>
        /// Same locked pattern, backed by handlerUpdate_v_6_.
        /// </summary>
        public event EventHandler eventUpdate_v_6_
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { handlerUpdate_v_6_ += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { handlerUpdate_v_6_ -= value; }
        }
        /// <summary>
        /// Same locked pattern, backed by handlerUpdate_v_zamr_.
        /// </summary>
        public event EventHandler eventUpdate_v_zamr_
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { handlerUpdate_v_zamr_ += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { handlerUpdate_v_zamr_ -= value; }
        }
        public event EventHandler eventUpdate_v_Znak_roz_
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { handlerUpdate_v_Znak_roz_ += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { handlerUpdate_v_Znak_roz_ -= value; }
        }
        /// <summary>
        /// Named after v_naglowek_TXT, which the handlers below reassign. Its subscribers are kept
        /// in handlerUpdate_v_naglowek_TXT under the same instance lock.
        /// </summary>
        public event EventHandler eventUpdate_v_naglowek_TXT
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { handlerUpdate_v_naglowek_TXT += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { handlerUpdate_v_naglowek_TXT -= value; }
        }
        /// <summary>
        /// Each of the three kreska events and the kreski event below uses the same lock and keeps
        /// its own handler field, one per rule string rebuilt further down.
        /// </summary>
        public event EventHandler eventUpdate_v_kreska_Top
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { handlerUpdate_v_kreska_Top += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { handlerUpdate_v_kreska_Top -= value; }
        }
        public event EventHandler eventUpdate_v_kreska_Mid
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { handlerUpdate_v_kreska_Mid += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { handlerUpdate_v_kreska_Mid -= value; }
        }
        public event EventHandler eventUpdate_v_kreska_Bottom
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { handlerUpdate_v_kreska_Bottom += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { handlerUpdate_v_kreska_Bottom -= value; }
        }
        public event EventHandler eventUpdate_v_kreski_I
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { handlerUpdate_v_kreski_I += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { handlerUpdate_v_kreski_I -= value; }
        }

        /// <summary>
        /// Runs the seven tableDefPrzegl loaders in ascending numeric order, with the
        /// tablePrzegladarki loader for 93 placed between 83 and 101. The calls are not guarded, so
        /// an exception in one loader leaves every later loader in the list unrun.
        /// </summary>
        void Update_P_Baza(Object sender, EventArgs e)
        {
           LoadTableRow28tableDefPrzegl();
           LoadTableRow39tableDefPrzegl();
           LoadTableRow50tableDefPrzegl();
           LoadTableRow61tableDefPrzegl();
           LoadTableRow72tableDefPrzegl();
           LoadTableRow83tableDefPrzegl();
           LoadTableRow93tablePrzegladarki();
           LoadTableRow101tableDefPrzegl();

        }
        /// <summary>
        /// Runs exactly the same eight loader calls in the same order as Update_P_Baza. Any change
        /// to that list probably belongs in both methods.
        /// </summary>
        void Update_P_Ident(Object sender, EventArgs e)
        {
           LoadTableRow28tableDefPrzegl();
           LoadTableRow39tableDefPrzegl();
           LoadTableRow50tableDefPrzegl();
           LoadTableRow61tableDefPrzegl();
           LoadTableRow72tableDefPrzegl();
           LoadTableRow83tableDefPrzegl();
           LoadTableRow93tablePrzegladarki();
           LoadTableRow101tableDefPrzegl();

        }
        /// <summary>
        /// Runs only the six tableDefPrzegl loaders from 28 to 83. Unlike the two handlers above,
        /// it does not call LoadTableRow93tablePrzegladarki or LoadTableRow101tableDefPrzegl.
        /// </summary>
        void Update_v_kol_od(Object sender, EventArgs e)
        {
           LoadTableRow28tableDefPrzegl();
           LoadTableRow39tableDefPrzegl();
           LoadTableRow50tableDefPrzegl();
           LoadTableRow61tableDefPrzegl();
           LoadTableRow72tableDefPrzegl();
           LoadTableRow83tableDefPrzegl();

        }
        /// <summary>
        /// Rebuilds all five display strings from the current flags and widths. Each string joins
        /// up to seven segments in the order v_zamr_, v_1_, …, v_6_. A false flag adds an empty
        /// string, so switching one flag inserts or removes only that column's segment and shifts
        /// the segments after it.
        /// </summary>
        void Update_v_1_(Object sender, EventArgs e)
        {
           // Each included column adds the text that Strings.SSubstring takes from its
           // OpisKolumny.NazwaTresc_operacji, starting at position 1 with SzerKolumny.Nr_kolejny
           // as the length, followed by the ToOldChar(128) separator. Unlike the rule strings, the
           // header gets no 78-character tail, so with every flag false it is the empty string.
           v_naglowek_TXT = (v_zamr_ ? Strings.SSubstring(tableDefPrzeglLink101.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink101.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (v_1_ ? Strings.SSubstring(tableDefPrzeglLink28.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink28.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (v_2_ ? Strings.SSubstring(tableDefPrzeglLink39.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink39.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (v_3_ ? Strings.SSubstring(tableDefPrzeglLink50.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink50.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (v_4_ ? Strings.SSubstring(tableDefPrzeglLink61.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink61.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (v_5_ ? Strings.SSubstring(tableDefPrzeglLink72.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink72.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (v_6_ ? Strings.SSubstring(tableDefPrzeglLink83.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink83.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "");
           // Each included column adds ToOldChar(157) repeated to its width plus one
           // ToOldChar(232) joint, and 78 more ToOldChar(157) are always appended. Example: v_1_
           // on with width 5, v_3_ on with width 3 and the rest off gives 5 fill, joint, 3 fill,
           // joint, then 78 fill, 88 characters in all. With every flag off, only the 78-character
           // tail remains.
           v_kreska_Top = (v_zamr_ ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink101.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") + (v_1_ ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink28.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") + (v_2_ ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink39.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") + (v_3_ ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink50.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") + (v_4_ ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink61.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") + (v_5_ ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink72.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") + (v_6_ ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink83.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") + Strings.Repeat(Language.ToOldChar(157), 78);
           // Same layout as the top rule, but filled with ToOldChar(147) and joined by
           // ToOldChar(148). Every column again takes width plus one characters, so the joints
           // fall at the same offsets in all the rule strings.
           v_kreska_Mid = (v_zamr_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink101.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") + (v_1_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink28.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") + (v_2_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink39.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") + (v_3_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink50.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") + (v_4_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink61.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") + (v_5_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink72.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") + (v_6_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink83.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") + Strings.Repeat(Language.ToOldChar(147), 78);
           // ToOldChar(147) fill with ToOldChar(178) joints, plus the same 78-character tail of
           // fill.
           v_kreska_Bottom = (v_zamr_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink101.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_1_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink28.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_2_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink39.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_3_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink50.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_4_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink61.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_5_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink72.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_6_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink83.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + Strings.Repeat(Language.ToOldChar(147), 78);
           // Built from exactly the same pieces as v_kreska_Bottom, so after this method the two
           // strings are equal. Editing one of the two expressions without the other makes them
           // differ.
           v_kreski_I = (v_zamr_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink101.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_1_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink28.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_2_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink39.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_3_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink50.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_4_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink61.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_5_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink72.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_6_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink83.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + Strings.Repeat(Language.ToOldChar(147), 78);

        }
        /// <summary>
        /// Rebuilds only v_naglowek_TXT, the one string that reads OpisKolumny. The four rule
        /// strings depend on the widths alone and keep their previous values here.
        /// </summary>
        void Update_OpisKolumnyTableDefPrzeglLink28(Object sender, EventArgs e)
        {
           // Same expression as the header line in Update_v_1_. It recomputes every enabled
           // column, not just link 28, so the segment order and separators stay consistent.
           v_naglowek_TXT = (v_zamr_ ? Strings.SSubstring(tableDefPrzeglLink101.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink101.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (v_1_ ? Strings.SSubstring(tableDefPrzeglLink28.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink28.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (v_2_ ? Strings.SSubstring(tableDefPrzeglLink39.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink39.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (v_3_ ? Strings.SSubstring(tableDefPrzeglLink50.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink50.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (v_4_ ? Strings.SSubstring(tableDefPrzeglLink61.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink61.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (v_5_ ? Strings.SSubstring(tableDefPrzeglLink72.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink72.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (v_6_ ? Strings.SSubstring(tableDefPrzeglLink83.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink83.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "");

        }
        /// <summary>
        /// SzerKolumny.Nr_kolejny feeds all five strings, the header through the SSubstring length
        /// and the rules through the repeat counts. So every string is rebuilt here, in the same
        /// order and form as in Update_v_1_.
        /// </summary>
        void Update_SzerKolumnyTableDefPrzeglLink28(Object sender, EventArgs e)
        {
           // The header is recomputed first, with each segment's length taken from the current
           // widths passed to SSubstring.
           v_naglowek_TXT = (v_zamr_ ? Strings.SSubstring(tableDefPrzeglLink101.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink101.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (v_1_ ? Strings.SSubstring(tableDefPrzeglLink28.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink28.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (v_2_ ? Strings.SSubstring(tableDefPrzeglLink39.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink39.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (v_3_ ? Strings.SSubstring(tableDefPrzeglLink50.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink50.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (v_4_ ? Strings.SSubstring(tableDefPrzeglLink61.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink61.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (v_5_ ? Strings.SSubstring(tableDefPrzeglLink72.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink72.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (v_6_ ? Strings.SSubstring(tableDefPrzeglLink83.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink83.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "");
           // Total length is the sum of width plus one over the enabled columns, plus 78. For the
           // widths 5 and 3 in the earlier example, that is 6 + 4 + 78 = 88.
           v_kreska_Top = (v_zamr_ ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink101.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") + (v_1_ ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink28.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") + (v_2_ ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink39.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") + (v_3_ ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink50.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") + (v_4_ ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink61.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") + (v_5_ ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink72.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") + (v_6_ ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink83.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") + Strings.Repeat(Language.ToOldChar(157), 78);
           // Middle rule, with ToOldChar(147) fill and ToOldChar(148) joints, so its joints line
           // up with the top rule's for the same widths.
           v_kreska_Mid = (v_zamr_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink101.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") + (v_1_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink28.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") + (v_2_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink39.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") + (v_3_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink50.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") + (v_4_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink61.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") + (v_5_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink72.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") + (v_6_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink83.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") + Strings.Repeat(Language.ToOldChar(147), 78);
           // Bottom rule, with ToOldChar(147) fill and ToOldChar(178) joints.
           v_kreska_Bottom = (v_zamr_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink101.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_1_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink28.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_2_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink39.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_3_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink50.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_4_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink61.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_5_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink72.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_6_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink83.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + Strings.Repeat(Language.ToOldChar(147), 78);
           // Uses the same pieces as the bottom rule on the previous line, matching how
           // Update_v_1_ builds v_kreski_I.
           v_kreski_I = (v_zamr_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink101.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_1_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink28.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_2_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink39.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_3_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink50.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_4_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink61.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_5_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink72.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_6_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink83.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + Strings.Repeat(Language.ToOldChar(147), 78);

        }
    }
}
