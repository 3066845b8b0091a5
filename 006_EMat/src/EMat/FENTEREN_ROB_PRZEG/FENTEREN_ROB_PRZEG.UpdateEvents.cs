/*
 * Keeps a heading string and four ruling-line strings in step with seven column flags and their
 * linked definition rows. Public events expose backing delegates through synchronized add and
 * remove accessors, so subscriptions made from several threads are serialized on the instance
 * lock. Update_P_Baza, Update_P_Ident and Update_v_kol_od reload linked rows. The remaining
 * handlers rebuild v_naglowek_TXT and the line strings. They do this from the flags v_zamr_ and
 * v_1_ to v_6_, each paired with one tableDefPrzegl link whose OpisKolumny name and SzerKolumny
 * width give that column's text and width.
 */
using LannoDex;
using System.Runtime.CompilerServices;
using KMPRuntime.Lang;
using System;
using System.Windows.Forms;

namespace EMat.FENTEREN_ROB_PRZEG {
    public partial class FENTEREN_ROB_PRZEG : EMat.AllPrograms.IKAIM_ROB_PRZEG {
        /// <summary>
        /// Exposes subscription to onUpdate_v_klucz. Add and remove only combine or strip the
        /// handler on that delegate field. Adding the same handler twice makes it run twice, and
        /// removing a handler that was never added leaves the delegate unchanged.
        /// </summary>
        public event System.EventHandler eventUpdate_v_klucz {
            // MethodImplOptions.Synchronized on an instance accessor locks on this object. Every
            // accessor in this file therefore shares one lock, and concurrent add and remove calls
            // on any of these events run one at a time.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                // Delegate combination produces a new invocation list and reassigns the field. The
                // lock keeps two concurrent adds from both starting with the old list, which would
                // drop one handler.
                onUpdate_v_klucz += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                // Removes the last occurrence of the handler from the invocation list. If it was
                // the only handler, the field becomes null, so code that raises the event has to
                // allow for a null delegate.
                onUpdate_v_klucz -= value;
            }
        }

        /// <summary>
        /// Same synchronized forwarding as eventUpdate_v_klucz, backed by onUpdate_v_modyfikacja.
        /// </summary>
        public event System.EventHandler eventUpdate_v_modyfikacja {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                onUpdate_v_modyfikacja += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                onUpdate_v_modyfikacja -= value;
            }
        }

        /// <summary>
        /// Backed by onUpdate_v_1_. The v_1_ to v_6_ events below share this shape, one per column
        /// flag that the heading code tests.
        /// </summary>
        public event System.EventHandler eventUpdate_v_1_ {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                onUpdate_v_1_ += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                onUpdate_v_1_ -= value;
            }
        }

        /// <summary>
        /// Backed by onUpdate_v_2_. v_2_ selects the tableDefPrzeglLink40 column.
        /// </summary>
        public event System.EventHandler eventUpdate_v_2_ {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                onUpdate_v_2_ += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                onUpdate_v_2_ -= value;
            }
        }

        /// <summary>
        /// Backed by onUpdate_v_3_. v_3_ selects the tableDefPrzeglLink51 column.
        /// </summary>
        public event System.EventHandler eventUpdate_v_3_ {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                onUpdate_v_3_ += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                onUpdate_v_3_ -= value;
            }
        }

        /// <summary>
        /// Backed by onUpdate_v_4_. v_4_ selects the tableDefPrzeglLink62 column.
        /// </summary>
        public event System.EventHandler eventUpdate_v_4_ {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                onUpdate_v_4_ += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                onUpdate_v_4_ -= value;
            }
        }

        /// <summary>
        /// Backed by onUpdate_v_5_. v_5_ selects the tableDefPrzeglLink73 column.
        /// </summary>
        public event System.EventHandler eventUpdate_v_5_ {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                onUpdate_v_5_ += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                onUpdate_v_5_ -= value;
            }
        }

        /// <summary>
        /// Backed by onUpdate_v_6_. v_6_ selects the tableDefPrzeglLink84 column.
        /// </summary>
        public event System.EventHandler eventUpdate_v_6_ {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                onUpdate_v_6_ += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                onUpdate_v_6_ -= value;
            }
        }

        /// <summary>
        /// Backed by onUpdate_v_zamr_. v_zamr_ selects the tableDefPrzeglLink102 column, which
        /// always comes first in the heading and in every line.
        /// </summary>
        public event System.EventHandler eventUpdate_v_zamr_ {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                onUpdate_v_zamr_ += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                onUpdate_v_zamr_ -= value;
            }
        }

        /// <summary>
        /// Backed by onUpdate_v_Znak_ROZDZIEL, using the same locked add and remove.
        /// </summary>
        public event System.EventHandler eventUpdate_v_Znak_ROZDZIEL {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                onUpdate_v_Znak_ROZDZIEL += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                onUpdate_v_Znak_ROZDZIEL -= value;
            }
        }

        /// <summary>
        /// Backed by onUpdate_v_naglowek_TXT. v_naglowek_TXT is the heading string that Update_v_1_
        /// and both link-29 handlers assign.
        /// </summary>
        public event System.EventHandler eventUpdate_v_naglowek_TXT {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                onUpdate_v_naglowek_TXT += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                onUpdate_v_naglowek_TXT -= value;
            }
        }

        /// <summary>
        /// Backed by onUpdate_v_kreska_Top. v_kreska_Top is the line built from fill character 157
        /// and joint character 232.
        /// </summary>
        public event System.EventHandler eventUpdate_v_kreska_Top {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                onUpdate_v_kreska_Top += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                onUpdate_v_kreska_Top -= value;
            }
        }

        /// <summary>
        /// Backed by onUpdate_v_kreska_Mid. v_kreska_Mid is the line built from fill character 147
        /// and joint character 148.
        /// </summary>
        public event System.EventHandler eventUpdate_v_kreska_Mid {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                onUpdate_v_kreska_Mid += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                onUpdate_v_kreska_Mid -= value;
            }
        }

        /// <summary>
        /// Backed by onUpdate_v_kreska_Bottom. v_kreska_Bottom is the line built from fill
        /// character 147 and joint character 178.
        /// </summary>
        public event System.EventHandler eventUpdate_v_kreska_Bottom {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                onUpdate_v_kreska_Bottom += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                onUpdate_v_kreska_Bottom -= value;
            }
        }

        /// <summary>
        /// Backed by onUpdate_v_kreski_I. The handlers below build v_kreski_I with the same
        /// expression as v_kreska_Bottom.
        /// </summary>
        public event System.EventHandler eventUpdate_v_kreski_I {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                onUpdate_v_kreski_I += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                onUpdate_v_kreski_I -= value;
            }
        }

        /// <summary>
        /// Backed by onUpdate_v_opusc_warunek, using the same locked add and remove.
        /// </summary>
        public event System.EventHandler eventUpdate_v_opusc_warunek {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                onUpdate_v_opusc_warunek += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                onUpdate_v_opusc_warunek -= value;
            }
        }

        /// <summary>
        /// Loads rows 29, 40, 51, 62, 73 and 84 of tableDefPrzegl, row 94 of tablePrzegladarki and
        /// row 102 of tableDefPrzegl. The tableDefPrzegl row numbers match the tableDefPrzeglLink
        /// fields that the heading code reads for v_1_ to v_6_ and v_zamr_.
        /// </summary>
        private void Update_P_Baza(object sender, System.EventArgs e) {
            this.LoadTableRow29tableDefPrzegl();
            this.LoadTableRow40tableDefPrzegl();
            this.LoadTableRow51tableDefPrzegl();
            this.LoadTableRow62tableDefPrzegl();
            this.LoadTableRow73tableDefPrzegl();
            this.LoadTableRow84tableDefPrzegl();
            // Row 94 comes from tablePrzegladarki rather than tableDefPrzegl. It is loaded between
            // the six column rows and row 102, and Update_v_kol_od does not load it.
            this.LoadTableRow94tablePrzegladarki();
            this.LoadTableRow102tableDefPrzegl();
        }

        /// <summary>
        /// Runs the same eight loads, in the same order, as Update_P_Baza. A change to one sequence
        /// usually belongs in both.
        /// </summary>
        private void Update_P_Ident(object sender, System.EventArgs e) {
            this.LoadTableRow29tableDefPrzegl();
            this.LoadTableRow40tableDefPrzegl();
            this.LoadTableRow51tableDefPrzegl();
            this.LoadTableRow62tableDefPrzegl();
            this.LoadTableRow73tableDefPrzegl();
            this.LoadTableRow84tableDefPrzegl();
            this.LoadTableRow94tablePrzegladarki();
            this.LoadTableRow102tableDefPrzegl();
        }

        /// <summary>
        /// Reloads only the six rows that back v_1_ to v_6_. Rows 94 and 102 are not reloaded here.
        /// </summary>
        private void Update_v_kol_od(object sender, System.EventArgs e) {
            this.LoadTableRow29tableDefPrzegl();
            this.LoadTableRow40tableDefPrzegl();
            this.LoadTableRow51tableDefPrzegl();
            this.LoadTableRow62tableDefPrzegl();
            this.LoadTableRow73tableDefPrzegl();
            this.LoadTableRow84tableDefPrzegl();
        }

        /// <summary>
        /// Rebuilds the heading and all four line strings from the current flags and links. Each
        /// string joins one segment per enabled column in the fixed order v_zamr_ (link 102), then
        /// v_1_ to v_6_ (links 29, 40, 51, 62, 73, 84). A false flag contributes an empty string,
        /// and the ternary skips reading that column's link at all. With every flag false, the
        /// heading is empty and each line holds only its tail of 78 fill characters.
        /// </summary>
        private void Update_v_1_(object sender, System.EventArgs e) {
            // Each heading segment is the link's OpisKolumny.NazwaTresc_operacji cut by SSubstring
            // from position 1 with length SzerKolumny.Nr_kolejny, followed by ToOldChar(128) as
            // separator. No tail is appended. Example: with v_1_ at width 5 and v_3_ at width 4,
            // and the rest false, the result is link29's name cut to 5, then a separator, then
            // link51's name cut to 4, then a separator.
            this.v_naglowek_TXT = ((((((this.v_zamr_ ? (KMPRuntime.Lang.Strings.SSubstring(this.tableDefPrzeglLink102.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(128)) : "") + (this.v_1_ ? (KMPRuntime.Lang.Strings.SSubstring(this.tableDefPrzeglLink29.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(128)) : "")) + (this.v_2_ ? (KMPRuntime.Lang.Strings.SSubstring(this.tableDefPrzeglLink40.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(128)) : "")) + (this.v_3_ ? (KMPRuntime.Lang.Strings.SSubstring(this.tableDefPrzeglLink51.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(128)) : "")) + (this.v_4_ ? (KMPRuntime.Lang.Strings.SSubstring(this.tableDefPrzeglLink62.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(128)) : "")) + (this.v_5_ ? (KMPRuntime.Lang.Strings.SSubstring(this.tableDefPrzeglLink73.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(128)) : "")) + (this.v_6_ ? (KMPRuntime.Lang.Strings.SSubstring(this.tableDefPrzeglLink84.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(128)) : "");
            // For each enabled column, ToOldChar(157) is repeated width times and closed by one
            // ToOldChar(232), then 78 more of ToOldChar(157) are appended. For the example widths
            // 5 and 4, that is 5 fills, a joint, 4 fills, a joint and 78 fills, 89 characters in
            // all. Each enabled column adds its width plus one to every line, just as it adds one
            // separator to the heading.
            this.v_kreska_Top = (((((((this.v_zamr_ ? (KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(157), this.tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(232)) : "") + (this.v_1_ ? (KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(157), this.tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(232)) : "")) + (this.v_2_ ? (KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(157), this.tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(232)) : "")) + (this.v_3_ ? (KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(157), this.tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(232)) : "")) + (this.v_4_ ? (KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(157), this.tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(232)) : "")) + (this.v_5_ ? (KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(157), this.tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(232)) : "")) + (this.v_6_ ? (KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(157), this.tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(232)) : "")) + KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(157), 78);
            // Same layout as the top line, with fill ToOldChar(147), joint ToOldChar(148) and a
            // 78-fill tail of ToOldChar(147).
            this.v_kreska_Mid = (((((((this.v_zamr_ ? (KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), this.tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(148)) : "") + (this.v_1_ ? (KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), this.tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(148)) : "")) + (this.v_2_ ? (KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), this.tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(148)) : "")) + (this.v_3_ ? (KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), this.tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(148)) : "")) + (this.v_4_ ? (KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), this.tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(148)) : "")) + (this.v_5_ ? (KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), this.tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(148)) : "")) + (this.v_6_ ? (KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), this.tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(148)) : "")) + KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), 78);
            // Fill ToOldChar(147), joint ToOldChar(178) and a 78-fill tail. For widths 5 and 4,
            // this again gives 89 characters.
            this.v_kreska_Bottom = (((((((this.v_zamr_ ? (KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), this.tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(178)) : "") + (this.v_1_ ? (KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), this.tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(178)) : "")) + (this.v_2_ ? (KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), this.tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(178)) : "")) + (this.v_3_ ? (KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), this.tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(178)) : "")) + (this.v_4_ ? (KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), this.tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(178)) : "")) + (this.v_5_ ? (KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), this.tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(178)) : "")) + (this.v_6_ ? (KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), this.tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(178)) : "")) + KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), 78);
            // Assigned an expression identical to v_kreska_Bottom's, so after this handler runs,
            // v_kreski_I and v_kreska_Bottom hold equal strings.
            this.v_kreski_I = (((((((this.v_zamr_ ? (KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), this.tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(178)) : "") + (this.v_1_ ? (KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), this.tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(178)) : "")) + (this.v_2_ ? (KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), this.tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(178)) : "")) + (this.v_3_ ? (KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), this.tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(178)) : "")) + (this.v_4_ ? (KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), this.tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(178)) : "")) + (this.v_5_ ? (KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), this.tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(178)) : "")) + (this.v_6_ ? (KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), this.tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(178)) : "")) + KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), 78);
        }

        /// <summary>
        /// Only the heading reads OpisKolumny, so a change to a column name recomputes
        /// v_naglowek_TXT alone. The four line strings depend only on flags and widths, so they
        /// stay as they were.
        /// </summary>
        private void Update_OpisKolumnyTableDefPrzeglLink29(object sender, System.EventArgs e) {
            // Same heading expression as in Update_v_1_. The heading is written out in three
            // handlers in this file, so any change to the order, the cut or the separator must be
            // made in all three.
            this.v_naglowek_TXT = ((((((this.v_zamr_ ? (KMPRuntime.Lang.Strings.SSubstring(this.tableDefPrzeglLink102.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(128)) : "") + (this.v_1_ ? (KMPRuntime.Lang.Strings.SSubstring(this.tableDefPrzeglLink29.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(128)) : "")) + (this.v_2_ ? (KMPRuntime.Lang.Strings.SSubstring(this.tableDefPrzeglLink40.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(128)) : "")) + (this.v_3_ ? (KMPRuntime.Lang.Strings.SSubstring(this.tableDefPrzeglLink51.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(128)) : "")) + (this.v_4_ ? (KMPRuntime.Lang.Strings.SSubstring(this.tableDefPrzeglLink62.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(128)) : "")) + (this.v_5_ ? (KMPRuntime.Lang.Strings.SSubstring(this.tableDefPrzeglLink73.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(128)) : "")) + (this.v_6_ ? (KMPRuntime.Lang.Strings.SSubstring(this.tableDefPrzeglLink84.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(128)) : "");
        }

        /// <summary>
        /// A width feeds both the heading's cut length and the repeat count of every line. All five
        /// strings are therefore rebuilt here, exactly as in Update_v_1_.
        /// </summary>
        private void Update_SzerKolumnyTableDefPrzeglLink29(object sender, System.EventArgs e) {
            this.v_naglowek_TXT = ((((((this.v_zamr_ ? (KMPRuntime.Lang.Strings.SSubstring(this.tableDefPrzeglLink102.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(128)) : "") + (this.v_1_ ? (KMPRuntime.Lang.Strings.SSubstring(this.tableDefPrzeglLink29.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(128)) : "")) + (this.v_2_ ? (KMPRuntime.Lang.Strings.SSubstring(this.tableDefPrzeglLink40.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(128)) : "")) + (this.v_3_ ? (KMPRuntime.Lang.Strings.SSubstring(this.tableDefPrzeglLink51.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(128)) : "")) + (this.v_4_ ? (KMPRuntime.Lang.Strings.SSubstring(this.tableDefPrzeglLink62.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(128)) : "")) + (this.v_5_ ? (KMPRuntime.Lang.Strings.SSubstring(this.tableDefPrzeglLink73.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(128)) : "")) + (this.v_6_ ? (KMPRuntime.Lang.Strings.SSubstring(this.tableDefPrzeglLink84.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(128)) : "");
            // The four line assignments below repeat those in Update_v_1_. The fill and joint
            // characters and the 78-character tail must stay the same in both handlers, or the
            // lines will differ depending on which event fired last.
            this.v_kreska_Top = (((((((this.v_zamr_ ? (KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(157), this.tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(232)) : "") + (this.v_1_ ? (KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(157), this.tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(232)) : "")) + (this.v_2_ ? (KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(157), this.tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(232)) : "")) + (this.v_3_ ? (KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(157), this.tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(232)) : "")) + (this.v_4_ ? (KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(157), this.tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(232)) : "")) + (this.v_5_ ? (KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(157), this.tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(232)) : "")) + (this.v_6_ ? (KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(157), this.tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(232)) : "")) + KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(157), 78);
            this.v_kreska_Mid = (((((((this.v_zamr_ ? (KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), this.tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(148)) : "") + (this.v_1_ ? (KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), this.tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(148)) : "")) + (this.v_2_ ? (KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), this.tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(148)) : "")) + (this.v_3_ ? (KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), this.tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(148)) : "")) + (this.v_4_ ? (KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), this.tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(148)) : "")) + (this.v_5_ ? (KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), this.tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(148)) : "")) + (this.v_6_ ? (KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), this.tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(148)) : "")) + KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), 78);
            this.v_kreska_Bottom = (((((((this.v_zamr_ ? (KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), this.tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(178)) : "") + (this.v_1_ ? (KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), this.tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(178)) : "")) + (this.v_2_ ? (KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), this.tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(178)) : "")) + (this.v_3_ ? (KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), this.tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(178)) : "")) + (this.v_4_ ? (KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), this.tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(178)) : "")) + (this.v_5_ ? (KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), this.tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(178)) : "")) + (this.v_6_ ? (KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), this.tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(178)) : "")) + KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), 78);
            // Built with the same expression as v_kreska_Bottom on the line above, as in
            // Update_v_1_.
            this.v_kreski_I = (((((((this.v_zamr_ ? (KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), this.tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(178)) : "") + (this.v_1_ ? (KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), this.tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(178)) : "")) + (this.v_2_ ? (KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), this.tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(178)) : "")) + (this.v_3_ ? (KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), this.tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(178)) : "")) + (this.v_4_ ? (KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), this.tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(178)) : "")) + (this.v_5_ ? (KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), this.tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(178)) : "")) + (this.v_6_ ? (KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), this.tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(178)) : "")) + KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), 78);
        }
    }
}
