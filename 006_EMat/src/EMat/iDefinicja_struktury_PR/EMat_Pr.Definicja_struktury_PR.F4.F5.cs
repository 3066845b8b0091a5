/*
 * Connects one refresh routine, BindControls, to many change notifications of the F4F5 form. Each
 * public event in the v2 to v9 groups (Od_znaku, Znak_rodzielajacy, Nazwa_czlonu, Picture, and
 * from v3 on also Il_znakow_czl, FUN_WYPELNIANIA, Klucz_funkcji_WYP) forwards its accessors to one
 * private delegate field, from hng through hpg. Outside subscribers and BindControls therefore
 * share the same invocation list, and raising a field runs both. RegisterUpdateHandlers adds
 * BindControls to 69 sources, and UnregisterUpdateHandlers removes it from the same list. The two
 * should be called in pairs, because delegate lists keep duplicates.
 */
#region EMat_SKS_IMP

using LannoDex;
using System;
using System.Windows.Forms;

namespace EMat.iDefinicja_struktury_PR
{
    public partial class F4F5 : Form
    {
        /// <summary>
        /// Od_znaku
        /// </summary>
        public event EventHandler eventUpdate_v2_Od_znaku
        {
            // The add accessor combines the new handler into the field hng, so a subscriber here
            // sits in the same invocation list that RegisterUpdateHandlers extends with
            // BindControls. Adding the same handler twice makes it run twice per raise. The first
            // add onto a null field creates a one-entry delegate.
            add { hng += value; }
            // Removal uses delegate subtraction, which drops the last matching occurrence. A
            // handler that was never added leaves the field unchanged. Removing the only remaining
            // entry sets the field back to null.
            remove { hng -= value; }
        }

        /// <summary>
        /// Znak_rodzielajacy
        /// </summary>
        public event EventHandler eventUpdate_v2_Znak_rodzielajacy
        {
            // The same pattern repeats for every event in this file: one event is paired with
            // exactly one field, and accessors never touch any other field.
            add { hnh += value; }
            remove { hnh -= value; }
        }

        /// <summary>
        /// Nazwa_czlonu
        /// </summary>
        public event EventHandler eventUpdate_v2_Nazwa_czlonu
        {
            add { hni += value; }
            remove { hni -= value; }
        }

        /// <summary>
        /// Picture
        /// </summary>
        public event EventHandler eventUpdate_v2_Picture
        {
            add { hnj += value; }
            remove { hnj -= value; }
        }

        /// <summary>
        /// Il_znakow_czl
        /// </summary>
        public event EventHandler eventUpdate_v3_Il_znakow_czl
        {
            // From v3 onward each group has seven events, and their fields continue the letter
            // sequence in declaration order. For example, v3_Il_znakow_czl maps to hnk and
            // v3_Picture to hnq.
            add { hnk += value; }
            remove { hnk -= value; }
        }

        /// <summary>
        /// FUN_WYPELNIANIA
        /// </summary>
        public event EventHandler eventUpdate_v3_FUN_WYPELNIANIA
        {
            add { hnl += value; }
            remove { hnl -= value; }
        }

        /// <summary>
        /// Klucz_funkcji_WYP
        /// </summary>
        public event EventHandler eventUpdate_v3_Klucz_funkcji_WYP
        {
            add { hnm += value; }
            remove { hnm -= value; }
        }

        /// <summary>
        /// Od_znaku
        /// </summary>
        public event EventHandler eventUpdate_v3_Od_znaku
        {
            add { hnn += value; }
            remove { hnn -= value; }
        }

        /// <summary>
        /// Znak_rodzielajacy
        /// </summary>
        public event EventHandler eventUpdate_v3_Znak_rodzielajacy
        {
            add { hno += value; }
            remove { hno -= value; }
        }

        /// <summary>
        /// Nazwa_czlonu
        /// </summary>
        public event EventHandler eventUpdate_v3_Nazwa_czlonu
        {
            add { hnp += value; }
            remove { hnp -= value; }
        }

        /// <summary>
        /// Picture
        /// </summary>
        public event EventHandler eventUpdate_v3_Picture
        {
            add { hnq += value; }
            remove { hnq -= value; }
        }

        /// <summary>
        /// Il_znakow_czl
        /// </summary>
        public event EventHandler eventUpdate_v4_Il_znakow_czl
        {
            // The v4 group occupies hnr through hnx. Counting seven fields per group from hnk
            // gives the start of each later group.
            add { hnr += value; }
            remove { hnr -= value; }
        }

        /// <summary>
        /// FUN_WYPELNIANIA
        /// </summary>
        public event EventHandler eventUpdate_v4_FUN_WYPELNIANIA
        {
            add { hns += value; }
            remove { hns -= value; }
        }

        /// <summary>
        /// Klucz_funkcji_WYP
        /// </summary>
        public event EventHandler eventUpdate_v4_Klucz_funkcji_WYP
        {
            add { hnt += value; }
            remove { hnt -= value; }
        }

        /// <summary>
        /// Od_znaku
        /// </summary>
        public event EventHandler eventUpdate_v4_Od_znaku
        {
            add { hnu += value; }
            remove { hnu -= value; }
        }

        /// <summary>
        /// Znak_rodzielajacy
        /// </summary>
        public event EventHandler eventUpdate_v4_Znak_rodzielajacy
        {
            add { hnv += value; }
            remove { hnv -= value; }
        }

        /// <summary>
        /// Nazwa_czlonu
        /// </summary>
        public event EventHandler eventUpdate_v4_Nazwa_czlonu
        {
            add { hnw += value; }
            remove { hnw -= value; }
        }

        /// <summary>
        /// Picture
        /// </summary>
        public event EventHandler eventUpdate_v4_Picture
        {
            add { hnx += value; }
            remove { hnx -= value; }
        }

        /// <summary>
        /// Il_znakow_czl
        /// </summary>
        public event EventHandler eventUpdate_v5_Il_znakow_czl
        {
            // For v5, seven fields on from hnr gives hny, ending at hoe with Picture.
            add { hny += value; }
            remove { hny -= value; }
        }

        /// <summary>
        /// FUN_WYPELNIANIA
        /// </summary>
        public event EventHandler eventUpdate_v5_FUN_WYPELNIANIA
        {
            add { hnz += value; }
            remove { hnz -= value; }
        }

        /// <summary>
        /// Klucz_funkcji_WYP
        /// </summary>
        public event EventHandler eventUpdate_v5_Klucz_funkcji_WYP
        {
            add { hoa += value; }
            remove { hoa -= value; }
        }

        /// <summary>
        /// Od_znaku
        /// </summary>
        public event EventHandler eventUpdate_v5_Od_znaku
        {
            add { hob += value; }
            remove { hob -= value; }
        }

        /// <summary>
        /// Znak_rodzielajacy
        /// </summary>
        public event EventHandler eventUpdate_v5_Znak_rodzielajacy
        {
            add { hoc += value; }
            remove { hoc -= value; }
        }

        /// <summary>
        /// Nazwa_czlonu
        /// </summary>
        public event EventHandler eventUpdate_v5_Nazwa_czlonu
        {
            add { hod += value; }
            remove { hod -= value; }
        }

        /// <summary>
        /// Picture
        /// </summary>
        public event EventHandler eventUpdate_v5_Picture
        {
            add { hoe += value; }
            remove { hoe -= value; }
        }

        /// <summary>
        /// Il_znakow_czl
        /// </summary>
        public event EventHandler eventUpdate_v6_Il_znakow_czl
        {
            // The v6 group is hof through hol, following the same seven-field order.
            add { hof += value; }
            remove { hof -= value; }
        }

        /// <summary>
        /// FUN_WYPELNIANIA
        /// </summary>
        public event EventHandler eventUpdate_v6_FUN_WYPELNIANIA
        {
            add { hog += value; }
            remove { hog -= value; }
        }

        /// <summary>
        /// Klucz_funkcji_WYP
        /// </summary>
        public event EventHandler eventUpdate_v6_Klucz_funkcji_WYP
        {
            add { hoh += value; }
            remove { hoh -= value; }
        }

        /// <summary>
        /// Od_znaku
        /// </summary>
        public event EventHandler eventUpdate_v6_Od_znaku
        {
            add { hoi += value; }
            remove { hoi -= value; }
        }

        /// <summary>
        /// Znak_rodzielajacy
        /// </summary>
        public event EventHandler eventUpdate_v6_Znak_rodzielajacy
        {
            add { hoj += value; }
            remove { hoj -= value; }
        }

        /// <summary>
        /// Nazwa_czlonu
        /// </summary>
        public event EventHandler eventUpdate_v6_Nazwa_czlonu
        {
            add { hok += value; }
            remove { hok -= value; }
        }

        /// <summary>
        /// Picture
        /// </summary>
        public event EventHandler eventUpdate_v6_Picture
        {
            add { hol += value; }
            remove { hol -= value; }
        }

        /// <summary>
        /// Il_znakow_czl
        /// </summary>
        public event EventHandler eventUpdate_v7_Il_znakow_czl
        {
            // The v7 group is hom through hos.
            add { hom += value; }
            remove { hom -= value; }
        }

        /// <summary>
        /// FUN_WYPELNIANIA
        /// </summary>
        public event EventHandler eventUpdate_v7_FUN_WYPELNIANIA
        {
            add { hon += value; }
            remove { hon -= value; }
        }

        /// <summary>
        /// Klucz_funkcji_WYP
        /// </summary>
        public event EventHandler eventUpdate_v7_Klucz_funkcji_WYP
        {
            add { hoo += value; }
            remove { hoo -= value; }
        }

        /// <summary>
        /// Od_znaku
        /// </summary>
        public event EventHandler eventUpdate_v7_Od_znaku
        {
            add { hop += value; }
            remove { hop -= value; }
        }

        /// <summary>
        /// Znak_rodzielajacy
        /// </summary>
        public event EventHandler eventUpdate_v7_Znak_rodzielajacy
        {
            add { hoq += value; }
            remove { hoq -= value; }
        }

        /// <summary>
        /// Nazwa_czlonu
        /// </summary>
        public event EventHandler eventUpdate_v7_Nazwa_czlonu
        {
            add { hor += value; }
            remove { hor -= value; }
        }

        /// <summary>
        /// Picture
        /// </summary>
        public event EventHandler eventUpdate_v7_Picture
        {
            add { hos += value; }
            remove { hos -= value; }
        }

        /// <summary>
        /// Il_znakow_czl
        /// </summary>
        public event EventHandler eventUpdate_v8_Il_znakow_czl
        {
            // The v8 group is hot through hoz.
            add { hot += value; }
            remove { hot -= value; }
        }

        /// <summary>
        /// FUN_WYPELNIANIA
        /// </summary>
        public event EventHandler eventUpdate_v8_FUN_WYPELNIANIA
        {
            add { hou += value; }
            remove { hou -= value; }
        }

        /// <summary>
        /// Klucz_funkcji_WYP
        /// </summary>
        public event EventHandler eventUpdate_v8_Klucz_funkcji_WYP
        {
            add { hov += value; }
            remove { hov -= value; }
        }

        /// <summary>
        /// Od_znaku
        /// </summary>
        public event EventHandler eventUpdate_v8_Od_znaku
        {
            add { how += value; }
            remove { how -= value; }
        }

        /// <summary>
        /// Znak_rodzielajacy
        /// </summary>
        public event EventHandler eventUpdate_v8_Znak_rodzielajacy
        {
            add { hox += value; }
            remove { hox -= value; }
        }

        /// <summary>
        /// Nazwa_czlonu
        /// </summary>
        public event EventHandler eventUpdate_v8_Nazwa_czlonu
        {
            add { hoy += value; }
            remove { hoy -= value; }
        }

        /// <summary>
        /// Picture
        /// </summary>
        public event EventHandler eventUpdate_v8_Picture
        {
            add { hoz += value; }
            remove { hoz -= value; }
        }

        /// <summary>
        /// Il_znakow_czl
        /// </summary>
        public event EventHandler eventUpdate_v9_Il_znakow_czl
        {
            // The v9 group runs from hpa, the first field after hoz, to hpg.
            add { hpa += value; }
            remove { hpa -= value; }
        }

        /// <summary>
        /// FUN_WYPELNIANIA
        /// </summary>
        public event EventHandler eventUpdate_v9_FUN_WYPELNIANIA
        {
            add { hpb += value; }
            remove { hpb -= value; }
        }

        /// <summary>
        /// Klucz_funkcji_WYP
        /// </summary>
        public event EventHandler eventUpdate_v9_Klucz_funkcji_WYP
        {
            add { hpc += value; }
            remove { hpc -= value; }
        }

        /// <summary>
        /// Od_znaku
        /// </summary>
        public event EventHandler eventUpdate_v9_Od_znaku
        {
            add { hpd += value; }
            remove { hpd -= value; }
        }

        /// <summary>
        /// Znak_rodzielajacy
        /// </summary>
        public event EventHandler eventUpdate_v9_Znak_rodzielajacy
        {
            add { hpe += value; }
            remove { hpe -= value; }
        }

        /// <summary>
        /// Nazwa_czlonu
        /// </summary>
        public event EventHandler eventUpdate_v9_Nazwa_czlonu
        {
            add { hpf += value; }
            remove { hpf -= value; }
        }

        /// <summary>
        /// Picture
        /// </summary>
        public event EventHandler eventUpdate_v9_Picture
        {
            // hpg is the final field of the sequence and also the last entry that both
            // registration methods touch, so the mapping of 53 public events covers hng to hpg
            // without gaps.
            add { hpg += value; }
            remove { hpg -= value; }
        }

        /// <summary>
        /// Subscribes BindControls to 16 sources that are not exposed as events here, plus the 53
        /// fields behind this file's events, 69 additions in total. Each call adds another copy.
        /// Calling it twice without UnregisterUpdateHandlers in between makes every raise run
        /// BindControls twice. BindControls must match the EventHandler signature (object,
        /// EventArgs) to be combined with these fields.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // hmr and hms are combined directly as delegate fields. Raising them is the only way
            // BindControls runs from these two sources.
            hmr += BindControls;
            hms += BindControls;
            // This is an event on the object held by v_DEFINICJ_KONTROLNA, so that reference must
            // be non-null here or a NullReferenceException stops registration partway. While
            // subscribed, that object holds a delegate to this form, which keeps the form
            // reachable for as long as the object is.
            v_DEFINICJ_KONTROLNA.eventUpdate_Tak_Nie_P += BindControls;
            // hmt through hnf are 13 further fields without public events in this file, added in
            // letter order.
            hmt += BindControls;
            hmu += BindControls;
            hmv += BindControls;
            hmw += BindControls;
            hmx += BindControls;
            hmy += BindControls;
            hmz += BindControls;
            hna += BindControls;
            hnb += BindControls;
            hnc += BindControls;
            hnd += BindControls;
            hne += BindControls;
            hnf += BindControls;
            // From here the list follows the fields that back the public events above, in the same
            // order as their declarations.
            hng += BindControls;
            hnh += BindControls;
            hni += BindControls;
            hnj += BindControls;
            hnk += BindControls;
            hnl += BindControls;
            hnm += BindControls;
            hnn += BindControls;
            hno += BindControls;
            hnp += BindControls;
            hnq += BindControls;
            hnr += BindControls;
            hns += BindControls;
            hnt += BindControls;
            hnu += BindControls;
            hnv += BindControls;
            hnw += BindControls;
            hnx += BindControls;
            // hny starts the v5 fields. The order inside the invocation list only matters to
            // handlers that depend on running before or after BindControls.
            hny += BindControls;
            hnz += BindControls;
            hoa += BindControls;
            hob += BindControls;
            hoc += BindControls;
            hod += BindControls;
            hoe += BindControls;
            hof += BindControls;
            hog += BindControls;
            hoh += BindControls;
            hoi += BindControls;
            hoj += BindControls;
            hok += BindControls;
            hol += BindControls;
            hom += BindControls;
            hon += BindControls;
            hoo += BindControls;
            hop += BindControls;
            hoq += BindControls;
            hor += BindControls;
            hos += BindControls;
            hot += BindControls;
            hou += BindControls;
            hov += BindControls;
            how += BindControls;
            hox += BindControls;
            hoy += BindControls;
            hoz += BindControls;
            hpa += BindControls;
            hpb += BindControls;
            hpc += BindControls;
            hpd += BindControls;
            hpe += BindControls;
            hpf += BindControls;
            // Once this last addition runs, all 69 sources invoke BindControls. Any exception
            // thrown above leaves the earlier ones subscribed and the later ones not.
            hpg += BindControls;
        }

        /// <summary>
        /// Mirrors RegisterUpdateHandlers entry for entry, removing one BindControls occurrence
        /// from each source. If registration ran twice, one call here still leaves one copy in
        /// every list. Calling it with nothing registered leaves all fields as they are.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            hmr -= BindControls;
            hms -= BindControls;
            // Removal only affects the object currently held by v_DEFINICJ_KONTROLNA. If that
            // reference was replaced after registration, the earlier object keeps its
            // subscription, and this line removes nothing from the new one.
            v_DEFINICJ_KONTROLNA.eventUpdate_Tak_Nie_P -= BindControls;
            hmt -= BindControls;
            hmu -= BindControls;
            hmv -= BindControls;
            hmw -= BindControls;
            hmx -= BindControls;
            hmy -= BindControls;
            hmz -= BindControls;
            hna -= BindControls;
            hnb -= BindControls;
            hnc -= BindControls;
            hnd -= BindControls;
            hne -= BindControls;
            hnf -= BindControls;
            // Subtraction here removes only BindControls. Handlers added by outside code through
            // the public events stay in these fields and are still called when the fields are
            // raised.
            hng -= BindControls;
            hnh -= BindControls;
            hni -= BindControls;
            hnj -= BindControls;
            hnk -= BindControls;
            hnl -= BindControls;
            hnm -= BindControls;
            hnn -= BindControls;
            hno -= BindControls;
            hnp -= BindControls;
            hnq -= BindControls;
            hnr -= BindControls;
            hns -= BindControls;
            hnt -= BindControls;
            hnu -= BindControls;
            hnv -= BindControls;
            hnw -= BindControls;
            hnx -= BindControls;
            hny -= BindControls;
            // hnz marks the end of the v5 FUN_WYPELNIANIA entry. The order of removals does not
            // change the result, since each field is independent.
            hnz -= BindControls;
            hoa -= BindControls;
            hob -= BindControls;
            hoc -= BindControls;
            hod -= BindControls;
            hoe -= BindControls;
            hof -= BindControls;
            hog -= BindControls;
            hoh -= BindControls;
            hoi -= BindControls;
            hoj -= BindControls;
            hok -= BindControls;
            hol -= BindControls;
            hom -= BindControls;
            hon -= BindControls;
            hoo -= BindControls;
            hop -= BindControls;
            hoq -= BindControls;
            hor -= BindControls;
            hos -= BindControls;
            hot -= BindControls;
            hou -= BindControls;
            hov -= BindControls;
            how -= BindControls;
            hox -= BindControls;
            hoy -= BindControls;
            hoz -= BindControls;
            hpa -= BindControls;
            hpb -= BindControls;
            hpc -= BindControls;
            hpd -= BindControls;
            hpe -= BindControls;
            hpf -= BindControls;
            // After this line no listed source invokes BindControls, provided registration ran
            // exactly once before.
            hpg -= BindControls;
        }
    }
}

#endregion
