/*
 * A form that edits one record of the parent's druktransl_AK table, with per-field change tracking
 * and an initialisation pass. ResetDirty and IsDirty share the same set of isDirty_ flags: the
 * first clears them and the second reports whether any is set. TaskInitialize turns control
 * binding off and measures the parent record's Startowe_Co and Koncowe_Na strings, then runs the
 * FF subtask. In mode "M" it splits each string into up to eighteen integer slots. It then passes
 * every slot, with its paired word, through a fresh MNEMONIKI subtask and turns binding back on at
 * the very end.
 */
#pragma warning disable 109

#pragma warning disable 612

namespace EMat.iKody_translacjidrukarek_U
{
    public partial class F4F5_2 : global::System.Windows.Forms.Form
    {
        /// <summary>
        /// Clears every change flag this form tracks, so a later IsDirty returns false until a flag
        /// is set again. The flags here must be the same ones IsDirty reads: there are 79 of them,
        /// one each for P_Tryb_pracy and v_NAZWA, 18 each for v_S, v_K, s and k, and five more for
        /// DL_Start, DL_Koniec, v_Kody_START, v_Kody_KONIEC and POM_Nr. A field added to one method
        /// but not the other would either never count as changed or never be reset.
        /// </summary>
        private void ResetDirty()
        {
            // The order here follows IsDirty flag for flag, which makes it easy to check the two
            // lists against each other when a field is added or removed.
            this.isDirty_P_Tryb_pracy = false;
            this.isDirty_v_NAZWA = false;
            this.isDirty_v_S1 = false;
            this.isDirty_v_S2 = false;
            this.isDirty_v_S3 = false;
            this.isDirty_v_S4 = false;
            this.isDirty_v_S5 = false;
            this.isDirty_v_S6 = false;
            this.isDirty_v_S7 = false;
            this.isDirty_v_S8 = false;
            this.isDirty_v_S9 = false;
            this.isDirty_v_S10 = false;
            this.isDirty_v_S11 = false;
            this.isDirty_v_S12 = false;
            this.isDirty_v_S13 = false;
            this.isDirty_v_S14 = false;
            this.isDirty_v_S15 = false;
            this.isDirty_v_S16 = false;
            this.isDirty_v_S17 = false;
            this.isDirty_v_S18 = false;
            this.isDirty_v_K1 = false;
            this.isDirty_v_K2 = false;
            this.isDirty_v_K3 = false;
            this.isDirty_v_K4 = false;
            this.isDirty_v_K5 = false;
            this.isDirty_v_K6 = false;
            this.isDirty_v_K7 = false;
            this.isDirty_v_K8 = false;
            this.isDirty_v_K9 = false;
            this.isDirty_v_K10 = false;
            this.isDirty_v_K11 = false;
            this.isDirty_v_K12 = false;
            this.isDirty_v_K13 = false;
            this.isDirty_v_K14 = false;
            this.isDirty_v_K15 = false;
            this.isDirty_v_K16 = false;
            this.isDirty_v_K17 = false;
            this.isDirty_v_K18 = false;
            // The lower-case s and k flags are separate from the v_S and v_K flags, because each
            // numbered slot holds two values: an integer code in v_Sn or v_Kn and a word in sn or
            // kn. TaskInitialize fills both.
            this.isDirty_s1 = false;
            this.isDirty_s2 = false;
            this.isDirty_s3 = false;
            this.isDirty_s4 = false;
            this.isDirty_s5 = false;
            this.isDirty_s6 = false;
            this.isDirty_s7 = false;
            this.isDirty_s8 = false;
            this.isDirty_s9 = false;
            this.isDirty_s10 = false;
            this.isDirty_s11 = false;
            this.isDirty_s12 = false;
            this.isDirty_s13 = false;
            this.isDirty_s14 = false;
            this.isDirty_s15 = false;
            this.isDirty_s16 = false;
            this.isDirty_s17 = false;
            this.isDirty_s18 = false;
            this.isDirty_k1 = false;
            this.isDirty_k2 = false;
            this.isDirty_k3 = false;
            this.isDirty_k4 = false;
            this.isDirty_k5 = false;
            this.isDirty_k6 = false;
            this.isDirty_k7 = false;
            this.isDirty_k8 = false;
            this.isDirty_k9 = false;
            this.isDirty_k10 = false;
            this.isDirty_k11 = false;
            this.isDirty_k12 = false;
            this.isDirty_k13 = false;
            this.isDirty_k14 = false;
            this.isDirty_k15 = false;
            this.isDirty_k16 = false;
            this.isDirty_k17 = false;
            this.isDirty_k18 = false;
            // The last five flags cover the two length fields and three other fields.
            // TaskInitialize writes DL_Start and DL_Koniec, but it does not write the other three.
            this.isDirty_DL_Start = false;
            this.isDirty_DL_Koniec = false;
            this.isDirty_v_Kody_START = false;
            this.isDirty_v_Kody_KONIEC = false;
            this.isDirty_POM_Nr = false;
        }
        
        /// <summary>
        /// Returns true when at least one of the 79 change flags is set, and false only when every
        /// one of them is false. For example, if only isDirty_k7 is true, result stays false
        /// through the earlier lines, becomes true at k7, and stays true to the end.
        /// </summary>
        private bool IsDirty()
        {
            // Starting from false means that a form where ResetDirty has just run, and nothing has
            // changed since, reports no changes.
            bool result = false;
            // Each step ORs one more flag into the running result. Because || short-circuits, once
            // result is true the remaining flags are not read, but the outcome is the same as
            // checking them all.
            result = (result
                        || this.isDirty_P_Tryb_pracy);
            result = (result
                        || this.isDirty_v_NAZWA);
            result = (result
                        || this.isDirty_v_S1);
            result = (result
                        || this.isDirty_v_S2);
            result = (result
                        || this.isDirty_v_S3);
            result = (result
                        || this.isDirty_v_S4);
            result = (result
                        || this.isDirty_v_S5);
            result = (result
                        || this.isDirty_v_S6);
            result = (result
                        || this.isDirty_v_S7);
            result = (result
                        || this.isDirty_v_S8);
            result = (result
                        || this.isDirty_v_S9);
            result = (result
                        || this.isDirty_v_S10);
            result = (result
                        || this.isDirty_v_S11);
            result = (result
                        || this.isDirty_v_S12);
            result = (result
                        || this.isDirty_v_S13);
            result = (result
                        || this.isDirty_v_S14);
            result = (result
                        || this.isDirty_v_S15);
            result = (result
                        || this.isDirty_v_S16);
            result = (result
                        || this.isDirty_v_S17);
            result = (result
                        || this.isDirty_v_S18);
            // From here on the v_K flags follow the v_S flags, in the same slot order ResetDirty
            // uses.
            result = (result
                        || this.isDirty_v_K1);
            result = (result
                        || this.isDirty_v_K2);
            result = (result
                        || this.isDirty_v_K3);
            result = (result
                        || this.isDirty_v_K4);
            result = (result
                        || this.isDirty_v_K5);
            result = (result
                        || this.isDirty_v_K6);
            result = (result
                        || this.isDirty_v_K7);
            result = (result
                        || this.isDirty_v_K8);
            result = (result
                        || this.isDirty_v_K9);
            result = (result
                        || this.isDirty_v_K10);
            result = (result
                        || this.isDirty_v_K11);
            result = (result
                        || this.isDirty_v_K12);
            result = (result
                        || this.isDirty_v_K13);
            result = (result
                        || this.isDirty_v_K14);
            result = (result
                        || this.isDirty_v_K15);
            result = (result
                        || this.isDirty_v_K16);
            result = (result
                        || this.isDirty_v_K17);
            result = (result
                        || this.isDirty_v_K18);
            // The word flags s1 to s18 and k1 to k18 are checked separately from the code flags,
            // so a change to only the word of a slot still counts as a change.
            result = (result
                        || this.isDirty_s1);
            result = (result
                        || this.isDirty_s2);
            result = (result
                        || this.isDirty_s3);
            result = (result
                        || this.isDirty_s4);
            result = (result
                        || this.isDirty_s5);
            result = (result
                        || this.isDirty_s6);
            result = (result
                        || this.isDirty_s7);
            result = (result
                        || this.isDirty_s8);
            result = (result
                        || this.isDirty_s9);
            result = (result
                        || this.isDirty_s10);
            result = (result
                        || this.isDirty_s11);
            result = (result
                        || this.isDirty_s12);
            result = (result
                        || this.isDirty_s13);
            result = (result
                        || this.isDirty_s14);
            result = (result
                        || this.isDirty_s15);
            result = (result
                        || this.isDirty_s16);
            result = (result
                        || this.isDirty_s17);
            result = (result
                        || this.isDirty_s18);
            result = (result
                        || this.isDirty_k1);
            result = (result
                        || this.isDirty_k2);
            result = (result
                        || this.isDirty_k3);
            result = (result
                        || this.isDirty_k4);
            result = (result
                        || this.isDirty_k5);
            result = (result
                        || this.isDirty_k6);
            result = (result
                        || this.isDirty_k7);
            result = (result
                        || this.isDirty_k8);
            result = (result
                        || this.isDirty_k9);
            result = (result
                        || this.isDirty_k10);
            result = (result
                        || this.isDirty_k11);
            result = (result
                        || this.isDirty_k12);
            result = (result
                        || this.isDirty_k13);
            result = (result
                        || this.isDirty_k14);
            result = (result
                        || this.isDirty_k15);
            result = (result
                        || this.isDirty_k16);
            result = (result
                        || this.isDirty_k17);
            result = (result
                        || this.isDirty_k18);
            result = (result
                        || this.isDirty_DL_Start);
            result = (result
                        || this.isDirty_DL_Koniec);
            result = (result
                        || this.isDirty_v_Kody_START);
            result = (result
                        || this.isDirty_v_Kody_KONIEC);
            // POM_Nr is the final flag; a new tracked field has to be ORed in here as well as
            // cleared in ResetDirty.
            result = (result
                        || this.isDirty_POM_Nr);
            return result;
        }
        
        /// <summary>
        /// A static factory that builds a new form for the given Obsluga_D parent. Each call
        /// returns a new instance, and the parent passed here is the one TaskInitialize later reads
        /// the table record from.
        /// </summary>
        public static F4F5_2 Provide(Obsluga_D parentControl)
        {
            F4F5_2 result = new F4F5_2(parentControl);
            return result;
        }
        
        /// <summary>
        /// Runs the form's start-up sequence in a fixed order. First it turns binding off. It then
        /// takes the trimmed lengths of the parent's two strings and runs FF. In mode "M" it copies
        /// the parent's name and the per-character values into the v_S and v_K slots. Next it runs
        /// 36 MNEMONIKI passes, S1 to S18 and then K1 to K18, and finally turns binding back on.
        /// Each step reads the fields the step before left behind.
        /// </summary>
        private void TaskInitialize()
        {
            // Binding stays off while the many fields below are written one by one. It is only
            // turned back on as the final statement, after every slot has been filled and every
            // MNEMONIKI pass has returned.
            this.executionControl.BindControls = false;
            // The trailing blanks are removed before the length is taken, so only the characters
            // up to the last non-blank one count. For example, a Startowe_Co of "AB" followed by
            // padding gives DL_Start = 2, and a field that is entirely blank gives 0. Blanks
            // inside the text still count.
            this.DL_Start = global::KMPRuntime.Lang.Strings.SLength(global::KMPRuntime.Lang.Strings.RightTrim(parent.tableDef_druktransl_AK.Startowe_Co));
            // Koncowe_Na is measured the same way as Startowe_Co, and its length drives the
            // filling of the K slots just as DL_Start drives the S slots.
            this.DL_Koniec = global::KMPRuntime.Lang.Strings.SLength(global::KMPRuntime.Lang.Strings.RightTrim(parent.tableDef_druktransl_AK.Koncowe_Na));
            // Both lengths are taken before FF runs. The slot filling below therefore uses these
            // lengths, and not anything measured after FF returns.
            this.TaskFF = FF.Provide(this);
            this.TaskFF.Run();
            // ProcessKeys(true) is called once after FF and once after each MNEMONIKI pass, so it
            // runs between every two subtasks in this method.
            this.ProcessKeys(true);
            // The parent record is copied into the slots only when P_Tryb_pracy equals "M". In any
            // other mode, the MNEMONIKI passes below start from whatever v_S, v_K, s and k already
            // hold.
            if (global::KMPRuntime.Lang.Strings.StrEquals(this.P_Tryb_pracy, "M"))
            {
                // The Enter key event is put through Keyboard.KeyPut before any field is assigned
                // in this branch.
                global::KMPRuntime.Lang.Keyboard.KeyPut(global::KMPRuntime.Lang.EventDefs.KeyEnter);
                // The name is copied from the parent record as it stands, without the trimming
                // that is applied when the lengths are measured.
                this.v_NAZWA = parent.tableDef_druktransl_AK.Nazwa;
                // Each slot n is filled only when the trimmed length is greater than n - 1, which
                // is the same as saying position n exists in the text. With DL_Start = 2, only
                // v_S1 and v_S2 are assigned. v_S3 to v_S18 keep the values they held before, and
                // are not cleared.
                if ((this.DL_Start > 0))
                {
                    // SSubstring is used with a 1-based position and a length of 1, so slot 1
                    // takes the first character. Strings.Ascii turns that one-character string
                    // into the integer stored in v_S1.
                    this.v_S1 = global::KMPRuntime.Lang.Strings.Ascii(global::KMPRuntime.Lang.Strings.SSubstring(parent.tableDef_druktransl_AK.Startowe_Co, 1, 1));
                }
                // The same pattern repeats for positions 2 to 18. Any characters past the
                // eighteenth are never copied, even when DL_Start is larger than 18.
                if ((this.DL_Start > 1))
                {
                    this.v_S2 = global::KMPRuntime.Lang.Strings.Ascii(global::KMPRuntime.Lang.Strings.SSubstring(parent.tableDef_druktransl_AK.Startowe_Co, 2, 1));
                }
                if ((this.DL_Start > 2))
                {
                    this.v_S3 = global::KMPRuntime.Lang.Strings.Ascii(global::KMPRuntime.Lang.Strings.SSubstring(parent.tableDef_druktransl_AK.Startowe_Co, 3, 1));
                }
                if ((this.DL_Start > 3))
                {
                    this.v_S4 = global::KMPRuntime.Lang.Strings.Ascii(global::KMPRuntime.Lang.Strings.SSubstring(parent.tableDef_druktransl_AK.Startowe_Co, 4, 1));
                }
                if ((this.DL_Start > 4))
                {
                    this.v_S5 = global::KMPRuntime.Lang.Strings.Ascii(global::KMPRuntime.Lang.Strings.SSubstring(parent.tableDef_druktransl_AK.Startowe_Co, 5, 1));
                }
                if ((this.DL_Start > 5))
                {
                    this.v_S6 = global::KMPRuntime.Lang.Strings.Ascii(global::KMPRuntime.Lang.Strings.SSubstring(parent.tableDef_druktransl_AK.Startowe_Co, 6, 1));
                }
                if ((this.DL_Start > 6))
                {
                    this.v_S7 = global::KMPRuntime.Lang.Strings.Ascii(global::KMPRuntime.Lang.Strings.SSubstring(parent.tableDef_druktransl_AK.Startowe_Co, 7, 1));
                }
                if ((this.DL_Start > 7))
                {
                    this.v_S8 = global::KMPRuntime.Lang.Strings.Ascii(global::KMPRuntime.Lang.Strings.SSubstring(parent.tableDef_druktransl_AK.Startowe_Co, 8, 1));
                }
                if ((this.DL_Start > 8))
                {
                    this.v_S9 = global::KMPRuntime.Lang.Strings.Ascii(global::KMPRuntime.Lang.Strings.SSubstring(parent.tableDef_druktransl_AK.Startowe_Co, 9, 1));
                }
                if ((this.DL_Start > 9))
                {
                    this.v_S10 = global::KMPRuntime.Lang.Strings.Ascii(global::KMPRuntime.Lang.Strings.SSubstring(parent.tableDef_druktransl_AK.Startowe_Co, 10, 1));
                }
                if ((this.DL_Start > 10))
                {
                    this.v_S11 = global::KMPRuntime.Lang.Strings.Ascii(global::KMPRuntime.Lang.Strings.SSubstring(parent.tableDef_druktransl_AK.Startowe_Co, 11, 1));
                }
                if ((this.DL_Start > 11))
                {
                    this.v_S12 = global::KMPRuntime.Lang.Strings.Ascii(global::KMPRuntime.Lang.Strings.SSubstring(parent.tableDef_druktransl_AK.Startowe_Co, 12, 1));
                }
                if ((this.DL_Start > 12))
                {
                    this.v_S13 = global::KMPRuntime.Lang.Strings.Ascii(global::KMPRuntime.Lang.Strings.SSubstring(parent.tableDef_druktransl_AK.Startowe_Co, 13, 1));
                }
                if ((this.DL_Start > 13))
                {
                    this.v_S14 = global::KMPRuntime.Lang.Strings.Ascii(global::KMPRuntime.Lang.Strings.SSubstring(parent.tableDef_druktransl_AK.Startowe_Co, 14, 1));
                }
                if ((this.DL_Start > 14))
                {
                    this.v_S15 = global::KMPRuntime.Lang.Strings.Ascii(global::KMPRuntime.Lang.Strings.SSubstring(parent.tableDef_druktransl_AK.Startowe_Co, 15, 1));
                }
                if ((this.DL_Start > 15))
                {
                    this.v_S16 = global::KMPRuntime.Lang.Strings.Ascii(global::KMPRuntime.Lang.Strings.SSubstring(parent.tableDef_druktransl_AK.Startowe_Co, 16, 1));
                }
                if ((this.DL_Start > 16))
                {
                    this.v_S17 = global::KMPRuntime.Lang.Strings.Ascii(global::KMPRuntime.Lang.Strings.SSubstring(parent.tableDef_druktransl_AK.Startowe_Co, 17, 1));
                }
                if ((this.DL_Start > 17))
                {
                    // The eighteenth position is the last S slot. For example, a trimmed
                    // Startowe_Co of 20 characters fills v_S1 to v_S18 and ignores its last two
                    // characters.
                    this.v_S18 = global::KMPRuntime.Lang.Strings.Ascii(global::KMPRuntime.Lang.Strings.SSubstring(parent.tableDef_druktransl_AK.Startowe_Co, 18, 1));
                }
                // The K slots are filled from Koncowe_Na against DL_Koniec in exactly the same
                // way. With DL_Koniec = 0, no v_K slot is touched in this branch.
                if ((this.DL_Koniec > 0))
                {
                    // Position 1 of Koncowe_Na goes to v_K1, using the same SSubstring and Ascii
                    // steps as the S slots.
                    this.v_K1 = global::KMPRuntime.Lang.Strings.Ascii(global::KMPRuntime.Lang.Strings.SSubstring(parent.tableDef_druktransl_AK.Koncowe_Na, 1, 1));
                }
                if ((this.DL_Koniec > 1))
                {
                    this.v_K2 = global::KMPRuntime.Lang.Strings.Ascii(global::KMPRuntime.Lang.Strings.SSubstring(parent.tableDef_druktransl_AK.Koncowe_Na, 2, 1));
                }
                if ((this.DL_Koniec > 2))
                {
                    this.v_K3 = global::KMPRuntime.Lang.Strings.Ascii(global::KMPRuntime.Lang.Strings.SSubstring(parent.tableDef_druktransl_AK.Koncowe_Na, 3, 1));
                }
                if ((this.DL_Koniec > 3))
                {
                    this.v_K4 = global::KMPRuntime.Lang.Strings.Ascii(global::KMPRuntime.Lang.Strings.SSubstring(parent.tableDef_druktransl_AK.Koncowe_Na, 4, 1));
                }
                if ((this.DL_Koniec > 4))
                {
                    this.v_K5 = global::KMPRuntime.Lang.Strings.Ascii(global::KMPRuntime.Lang.Strings.SSubstring(parent.tableDef_druktransl_AK.Koncowe_Na, 5, 1));
                }
                if ((this.DL_Koniec > 5))
                {
                    this.v_K6 = global::KMPRuntime.Lang.Strings.Ascii(global::KMPRuntime.Lang.Strings.SSubstring(parent.tableDef_druktransl_AK.Koncowe_Na, 6, 1));
                }
                if ((this.DL_Koniec > 6))
                {
                    this.v_K7 = global::KMPRuntime.Lang.Strings.Ascii(global::KMPRuntime.Lang.Strings.SSubstring(parent.tableDef_druktransl_AK.Koncowe_Na, 7, 1));
                }
                if ((this.DL_Koniec > 7))
                {
                    this.v_K8 = global::KMPRuntime.Lang.Strings.Ascii(global::KMPRuntime.Lang.Strings.SSubstring(parent.tableDef_druktransl_AK.Koncowe_Na, 8, 1));
                }
                if ((this.DL_Koniec > 8))
                {
                    this.v_K9 = global::KMPRuntime.Lang.Strings.Ascii(global::KMPRuntime.Lang.Strings.SSubstring(parent.tableDef_druktransl_AK.Koncowe_Na, 9, 1));
                }
                if ((this.DL_Koniec > 9))
                {
                    this.v_K10 = global::KMPRuntime.Lang.Strings.Ascii(global::KMPRuntime.Lang.Strings.SSubstring(parent.tableDef_druktransl_AK.Koncowe_Na, 10, 1));
                }
                if ((this.DL_Koniec > 10))
                {
                    this.v_K11 = global::KMPRuntime.Lang.Strings.Ascii(global::KMPRuntime.Lang.Strings.SSubstring(parent.tableDef_druktransl_AK.Koncowe_Na, 11, 1));
                }
                if ((this.DL_Koniec > 11))
                {
                    this.v_K12 = global::KMPRuntime.Lang.Strings.Ascii(global::KMPRuntime.Lang.Strings.SSubstring(parent.tableDef_druktransl_AK.Koncowe_Na, 12, 1));
                }
                if ((this.DL_Koniec > 12))
                {
                    this.v_K13 = global::KMPRuntime.Lang.Strings.Ascii(global::KMPRuntime.Lang.Strings.SSubstring(parent.tableDef_druktransl_AK.Koncowe_Na, 13, 1));
                }
                if ((this.DL_Koniec > 13))
                {
                    this.v_K14 = global::KMPRuntime.Lang.Strings.Ascii(global::KMPRuntime.Lang.Strings.SSubstring(parent.tableDef_druktransl_AK.Koncowe_Na, 14, 1));
                }
                if ((this.DL_Koniec > 14))
                {
                    this.v_K15 = global::KMPRuntime.Lang.Strings.Ascii(global::KMPRuntime.Lang.Strings.SSubstring(parent.tableDef_druktransl_AK.Koncowe_Na, 15, 1));
                }
                if ((this.DL_Koniec > 15))
                {
                    this.v_K16 = global::KMPRuntime.Lang.Strings.Ascii(global::KMPRuntime.Lang.Strings.SSubstring(parent.tableDef_druktransl_AK.Koncowe_Na, 16, 1));
                }
                if ((this.DL_Koniec > 16))
                {
                    this.v_K17 = global::KMPRuntime.Lang.Strings.Ascii(global::KMPRuntime.Lang.Strings.SSubstring(parent.tableDef_druktransl_AK.Koncowe_Na, 17, 1));
                }
                if ((this.DL_Koniec > 17))
                {
                    // v_K18 is the last slot filled from the record. The branch ends here, and the
                    // MNEMONIKI passes after it run in every mode.
                    this.v_K18 = global::KMPRuntime.Lang.Strings.Ascii(global::KMPRuntime.Lang.Strings.SSubstring(parent.tableDef_druktransl_AK.Koncowe_Na, 18, 1));
                }
            }
            // Every slot gets its own MNEMONIKI instance from Provide(this), so nothing left over
            // from one pass carries into the next through the subtask object. After the method
            // ends, TaskMNEMONIKI holds only the instance used for K18.
            this.TaskMNEMONIKI = MNEMONIKI.Provide(this);
            // The slot's integer code is passed in wrapped as an int?, together with the slot's
            // current word s1.
            this.TaskMNEMONIKI.Run(new int?(this.v_S1), this.s1);
            // After Run returns, the code is read back from P_Kod, so the subtask can replace the
            // slot's value. This also holds when the code was not seeded from the record.
            this.v_S1 = this.TaskMNEMONIKI.P_Kod;
            // The word is read back from RET_Wyraz in the same way. Each slot therefore leaves
            // this step with a code and a word that both come from the same MNEMONIKI pass.
            this.s1 = this.TaskMNEMONIKI.RET_Wyraz;
            // ProcessKeys runs after each pass before the next slot starts, so it sees the values
            // that pass has just written back.
            this.ProcessKeys(true);
            // The S slots are processed strictly in order, 1 to 18, each with the same steps:
            // create the subtask, run it, copy back P_Kod and RET_Wyraz, then call ProcessKeys.
            this.TaskMNEMONIKI = MNEMONIKI.Provide(this);
            this.TaskMNEMONIKI.Run(new int?(this.v_S2), this.s2);
            this.v_S2 = this.TaskMNEMONIKI.P_Kod;
            this.s2 = this.TaskMNEMONIKI.RET_Wyraz;
            this.ProcessKeys(true);
            this.TaskMNEMONIKI = MNEMONIKI.Provide(this);
            this.TaskMNEMONIKI.Run(new int?(this.v_S3), this.s3);
            this.v_S3 = this.TaskMNEMONIKI.P_Kod;
            this.s3 = this.TaskMNEMONIKI.RET_Wyraz;
            this.ProcessKeys(true);
            this.TaskMNEMONIKI = MNEMONIKI.Provide(this);
            this.TaskMNEMONIKI.Run(new int?(this.v_S4), this.s4);
            this.v_S4 = this.TaskMNEMONIKI.P_Kod;
            this.s4 = this.TaskMNEMONIKI.RET_Wyraz;
            this.ProcessKeys(true);
            this.TaskMNEMONIKI = MNEMONIKI.Provide(this);
            this.TaskMNEMONIKI.Run(new int?(this.v_S5), this.s5);
            this.v_S5 = this.TaskMNEMONIKI.P_Kod;
            this.s5 = this.TaskMNEMONIKI.RET_Wyraz;
            this.ProcessKeys(true);
            this.TaskMNEMONIKI = MNEMONIKI.Provide(this);
            this.TaskMNEMONIKI.Run(new int?(this.v_S6), this.s6);
            this.v_S6 = this.TaskMNEMONIKI.P_Kod;
            this.s6 = this.TaskMNEMONIKI.RET_Wyraz;
            this.ProcessKeys(true);
            this.TaskMNEMONIKI = MNEMONIKI.Provide(this);
            this.TaskMNEMONIKI.Run(new int?(this.v_S7), this.s7);
            this.v_S7 = this.TaskMNEMONIKI.P_Kod;
            this.s7 = this.TaskMNEMONIKI.RET_Wyraz;
            this.ProcessKeys(true);
            this.TaskMNEMONIKI = MNEMONIKI.Provide(this);
            this.TaskMNEMONIKI.Run(new int?(this.v_S8), this.s8);
            this.v_S8 = this.TaskMNEMONIKI.P_Kod;
            this.s8 = this.TaskMNEMONIKI.RET_Wyraz;
            this.ProcessKeys(true);
            this.TaskMNEMONIKI = MNEMONIKI.Provide(this);
            this.TaskMNEMONIKI.Run(new int?(this.v_S9), this.s9);
            this.v_S9 = this.TaskMNEMONIKI.P_Kod;
            this.s9 = this.TaskMNEMONIKI.RET_Wyraz;
            this.ProcessKeys(true);
            this.TaskMNEMONIKI = MNEMONIKI.Provide(this);
            this.TaskMNEMONIKI.Run(new int?(this.v_S10), this.s10);
            this.v_S10 = this.TaskMNEMONIKI.P_Kod;
            this.s10 = this.TaskMNEMONIKI.RET_Wyraz;
            this.ProcessKeys(true);
            this.TaskMNEMONIKI = MNEMONIKI.Provide(this);
            this.TaskMNEMONIKI.Run(new int?(this.v_S11), this.s11);
            this.v_S11 = this.TaskMNEMONIKI.P_Kod;
            this.s11 = this.TaskMNEMONIKI.RET_Wyraz;
            this.ProcessKeys(true);
            this.TaskMNEMONIKI = MNEMONIKI.Provide(this);
            this.TaskMNEMONIKI.Run(new int?(this.v_S12), this.s12);
            this.v_S12 = this.TaskMNEMONIKI.P_Kod;
            this.s12 = this.TaskMNEMONIKI.RET_Wyraz;
            this.ProcessKeys(true);
            this.TaskMNEMONIKI = MNEMONIKI.Provide(this);
            this.TaskMNEMONIKI.Run(new int?(this.v_S13), this.s13);
            this.v_S13 = this.TaskMNEMONIKI.P_Kod;
            this.s13 = this.TaskMNEMONIKI.RET_Wyraz;
            this.ProcessKeys(true);
            this.TaskMNEMONIKI = MNEMONIKI.Provide(this);
            this.TaskMNEMONIKI.Run(new int?(this.v_S14), this.s14);
            this.v_S14 = this.TaskMNEMONIKI.P_Kod;
            this.s14 = this.TaskMNEMONIKI.RET_Wyraz;
            this.ProcessKeys(true);
            this.TaskMNEMONIKI = MNEMONIKI.Provide(this);
            this.TaskMNEMONIKI.Run(new int?(this.v_S15), this.s15);
            this.v_S15 = this.TaskMNEMONIKI.P_Kod;
            this.s15 = this.TaskMNEMONIKI.RET_Wyraz;
            this.ProcessKeys(true);
            this.TaskMNEMONIKI = MNEMONIKI.Provide(this);
            this.TaskMNEMONIKI.Run(new int?(this.v_S16), this.s16);
            this.v_S16 = this.TaskMNEMONIKI.P_Kod;
            this.s16 = this.TaskMNEMONIKI.RET_Wyraz;
            this.ProcessKeys(true);
            this.TaskMNEMONIKI = MNEMONIKI.Provide(this);
            this.TaskMNEMONIKI.Run(new int?(this.v_S17), this.s17);
            this.v_S17 = this.TaskMNEMONIKI.P_Kod;
            this.s17 = this.TaskMNEMONIKI.RET_Wyraz;
            this.ProcessKeys(true);
            // S18 is the last start slot. Its pass is complete before any K slot is handed to
            // MNEMONIKI.
            this.TaskMNEMONIKI = MNEMONIKI.Provide(this);
            this.TaskMNEMONIKI.Run(new int?(this.v_S18), this.s18);
            this.v_S18 = this.TaskMNEMONIKI.P_Kod;
            this.s18 = this.TaskMNEMONIKI.RET_Wyraz;
            this.ProcessKeys(true);
            // The K slots follow the same per-slot steps. Here the codes come from v_K1 to v_K18
            // and the words from k1 to k18.
            this.TaskMNEMONIKI = MNEMONIKI.Provide(this);
            this.TaskMNEMONIKI.Run(new int?(this.v_K1), this.k1);
            this.v_K1 = this.TaskMNEMONIKI.P_Kod;
            this.k1 = this.TaskMNEMONIKI.RET_Wyraz;
            this.ProcessKeys(true);
            this.TaskMNEMONIKI = MNEMONIKI.Provide(this);
            this.TaskMNEMONIKI.Run(new int?(this.v_K2), this.k2);
            this.v_K2 = this.TaskMNEMONIKI.P_Kod;
            this.k2 = this.TaskMNEMONIKI.RET_Wyraz;
            this.ProcessKeys(true);
            this.TaskMNEMONIKI = MNEMONIKI.Provide(this);
            this.TaskMNEMONIKI.Run(new int?(this.v_K3), this.k3);
            this.v_K3 = this.TaskMNEMONIKI.P_Kod;
            this.k3 = this.TaskMNEMONIKI.RET_Wyraz;
            this.ProcessKeys(true);
            this.TaskMNEMONIKI = MNEMONIKI.Provide(this);
            this.TaskMNEMONIKI.Run(new int?(this.v_K4), this.k4);
            this.v_K4 = this.TaskMNEMONIKI.P_Kod;
            this.k4 = this.TaskMNEMONIKI.RET_Wyraz;
            this.ProcessKeys(true);
            this.TaskMNEMONIKI = MNEMONIKI.Provide(this);
            this.TaskMNEMONIKI.Run(new int?(this.v_K5), this.k5);
            this.v_K5 = this.TaskMNEMONIKI.P_Kod;
            this.k5 = this.TaskMNEMONIKI.RET_Wyraz;
            this.ProcessKeys(true);
            this.TaskMNEMONIKI = MNEMONIKI.Provide(this);
            this.TaskMNEMONIKI.Run(new int?(this.v_K6), this.k6);
            this.v_K6 = this.TaskMNEMONIKI.P_Kod;
            this.k6 = this.TaskMNEMONIKI.RET_Wyraz;
            this.ProcessKeys(true);
            this.TaskMNEMONIKI = MNEMONIKI.Provide(this);
            this.TaskMNEMONIKI.Run(new int?(this.v_K7), this.k7);
            this.v_K7 = this.TaskMNEMONIKI.P_Kod;
            this.k7 = this.TaskMNEMONIKI.RET_Wyraz;
            this.ProcessKeys(true);
            this.TaskMNEMONIKI = MNEMONIKI.Provide(this);
            this.TaskMNEMONIKI.Run(new int?(this.v_K8), this.k8);
            this.v_K8 = this.TaskMNEMONIKI.P_Kod;
            this.k8 = this.TaskMNEMONIKI.RET_Wyraz;
            this.ProcessKeys(true);
            this.TaskMNEMONIKI = MNEMONIKI.Provide(this);
            this.TaskMNEMONIKI.Run(new int?(this.v_K9), this.k9);
            this.v_K9 = this.TaskMNEMONIKI.P_Kod;
            this.k9 = this.TaskMNEMONIKI.RET_Wyraz;
            this.ProcessKeys(true);
            this.TaskMNEMONIKI = MNEMONIKI.Provide(this);
            this.TaskMNEMONIKI.Run(new int?(this.v_K10), this.k10);
            this.v_K10 = this.TaskMNEMONIKI.P_Kod;
            this.k10 = this.TaskMNEMONIKI.RET_Wyraz;
            this.ProcessKeys(true);
            this.TaskMNEMONIKI = MNEMONIKI.Provide(this);
            this.TaskMNEMONIKI.Run(new int?(this.v_K11), this.k11);
            this.v_K11 = this.TaskMNEMONIKI.P_Kod;
            this.k11 = this.TaskMNEMONIKI.RET_Wyraz;
            this.ProcessKeys(true);
            this.TaskMNEMONIKI = MNEMONIKI.Provide(this);
            this.TaskMNEMONIKI.Run(new int?(this.v_K12), this.k12);
            this.v_K12 = this.TaskMNEMONIKI.P_Kod;
            this.k12 = this.TaskMNEMONIKI.RET_Wyraz;
            this.ProcessKeys(true);
            this.TaskMNEMONIKI = MNEMONIKI.Provide(this);
            this.TaskMNEMONIKI.Run(new int?(this.v_K13), this.k13);
            this.v_K13 = this.TaskMNEMONIKI.P_Kod;
            this.k13 = this.TaskMNEMONIKI.RET_Wyraz;
            this.ProcessKeys(true);
            this.TaskMNEMONIKI = MNEMONIKI.Provide(this);
            this.TaskMNEMONIKI.Run(new int?(this.v_K14), this.k14);
            this.v_K14 = this.TaskMNEMONIKI.P_Kod;
            this.k14 = this.TaskMNEMONIKI.RET_Wyraz;
            this.ProcessKeys(true);
            this.TaskMNEMONIKI = MNEMONIKI.Provide(this);
            this.TaskMNEMONIKI.Run(new int?(this.v_K15), this.k15);
            this.v_K15 = this.TaskMNEMONIKI.P_Kod;
            this.k15 = this.TaskMNEMONIKI.RET_Wyraz;
            this.ProcessKeys(true);
            this.TaskMNEMONIKI = MNEMONIKI.Provide(this);
            this.TaskMNEMONIKI.Run(new int?(this.v_K16), this.k16);
            this.v_K16 = this.TaskMNEMONIKI.P_Kod;
            this.k16 = this.TaskMNEMONIKI.RET_Wyraz;
            this.ProcessKeys(true);
            this.TaskMNEMONIKI = MNEMONIKI.Provide(this);
            this.TaskMNEMONIKI.Run(new int?(this.v_K17), this.k17);
            this.v_K17 = this.TaskMNEMONIKI.P_Kod;
            this.k17 = this.TaskMNEMONIKI.RET_Wyraz;
            this.ProcessKeys(true);
            this.TaskMNEMONIKI = MNEMONIKI.Provide(this);
            // The K18 pass is the final MNEMONIKI run. Its instance is the one left in
            // TaskMNEMONIKI when this method ends.
            this.TaskMNEMONIKI.Run(new int?(this.v_K18), this.k18);
            this.v_K18 = this.TaskMNEMONIKI.P_Kod;
            this.k18 = this.TaskMNEMONIKI.RET_Wyraz;
            // The last ProcessKeys call comes before binding is restored, as with every earlier
            // pass.
            this.ProcessKeys(true);
            // Binding is turned back on only here, after all 36 slots hold their final code and
            // word.
            this.executionControl.BindControls = true;
        }
    }
}
