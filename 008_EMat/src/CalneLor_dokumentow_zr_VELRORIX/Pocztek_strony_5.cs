/*
 * Appends the page-start section of a printed document to a report output. Run registers an
 * ExecutionControl on FormStack and calls TaskInitialize. TaskInitialize raises a page counter
 * held five levels up the parent chain and, depending on V_Forma, appends two or three report
 * blocks to the IOWydruk output of the object four levels up. The block arguments come from tables
 * and views reached through that chain and are formatted with Language.Str masks. V_Forma is a
 * change-tracked integer that is also registered with a FieldStack, and its dirty flag is cleared
 * after each row load attempt.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace CalneLor_dokumentow_zr_VELRORIX
{
    /// <summary>
    /// Handles one page start per Run call; all shared state it changes (page number, line counter,
    /// page-start flag) lives on ancestors, not on this object.
    /// </summary>
    public class Pocztek_strony_5
    {
        /// <summary>
        /// Mask used for both directions of the V_Forma text conversion, so V_Forma_String reads
        /// back with the same mask it writes with.
        /// </summary>
        private const string format_V_Forma = "#";

        /// <summary>
        /// Replaced with a new instance on every Run call; RowLoadData dereferences it, so
        /// RowLoadData must not be called before Run has created it.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields; every constructor calls RegisterFields, so this
        /// is set once construction finishes.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Backing store for V_Forma. It starts at 0, so unless something sets it, TaskInitialize
        /// takes the V_Forma == 0 layout.
        /// </summary>
        public int field_V_Forma;
        /// <summary>
        /// Set by the V_Forma setter only when the value actually changes; ResetDirty clears it
        /// after each row load attempt.
        /// </summary>
        public bool isDirty_V_Forma;

        /// <summary>
        /// Immediate parent in the chain that TaskInitialize walks upward; parent.parent and the
        /// ancestors four and five levels up must all be non-null when Run is called.
        /// </summary>
        [ParentProgram(false, true)]
        public Zdarzenia_2 parent;

        /// <summary>
        /// Leaves parent null, so Run on an instance built this way throws NullReferenceException
        /// at the first parent.parent access in TaskInitialize unless parent is assigned first.
        /// </summary>
        public Pocztek_strony_5()
        {
            RegisterFields();
        }

        /// <summary>
        /// Stores the parent before RegisterFields runs; RegisterFields does not touch parent, so
        /// this order only matters for readers of parent afterwards.
        /// </summary>
        public Pocztek_strony_5(Zdarzenia_2 parentControl)
        {
            parent = parentControl;

            RegisterFields();
        }

        /// <summary>
        /// Exposes the same mask V_Forma_String uses, so callers can format V_Forma consistently.
        /// </summary>
        public virtual String FormatV_Forma { get { return format_V_Forma; } }
        /// <summary>
        /// Change-tracked value that selects the page layout in TaskInitialize: 0, 1 and 2 each
        /// pick a set of report blocks, and any other value appends none.
        /// </summary>
        public virtual int V_Forma
        {
            get { return field_V_Forma; }
            set
            {
                // Assigning the value already held does nothing: no dirty flag and no event, so
                // handlers only see real changes.
                if (field_V_Forma != value)
                {
                    field_V_Forma = value;
                    isDirty_V_Forma = true;
                    // The event fires after the field and dirty flag are updated, so a handler
                    // reading V_Forma sees the new value; sender is this object and the event args
                    // are null.
                    if (eventUpdate_V_Forma != null) { eventUpdate_V_Forma(this, null); }
                }
            }
        }

        /// <summary>
        /// Text view of V_Forma through Language.Str and Language.ValInt with the "#" mask; the
        /// setter goes through V_Forma, so a text change that parses to the current value raises no
        /// event.
        /// </summary>
        public virtual String V_Forma_String
        {
            get { return Language.Str(V_Forma, format_V_Forma); }
            // The parsed result is assigned through the V_Forma property, so a changed value sets
            // the dirty flag and fires eventUpdate_V_Forma just like a direct assignment.
            set { V_Forma = Language.ValInt(value, format_V_Forma, null, 0); }
        }

        /// <summary>
        /// Raised by the V_Forma setter only after a real change; assigning the raw field through
        /// the third delegate registered in RegisterFields bypasses it.
        /// </summary>
        public event EventHandler eventUpdate_V_Forma;

        /// <summary>
        /// Creates the FieldStack and registers V_Forma under the name "V Forma"; every constructor
        /// calls it, so reflect is never null after construction.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);

            // Four delegates are registered: a getter through the property, a setter through the
            // property that sets the dirty flag and raises the event, a raw setter that writes
            // field_V_Forma directly without either, and a dirty-flag reader. The setters cast the
            // object to int, so a boxed value of another type throws InvalidCastException.
            reflect.Register("V Forma", null, typeof(int), delegate() { return V_Forma; }, delegate(Object val) { V_Forma = (int)val; }, delegate(Object val) { field_V_Forma = (int)val; }, delegate() { return isDirty_V_Forma; });

        }

        /// <summary>
        /// Clears the single dirty flag; RowLoadData calls it on both its success and failure
        /// paths, so a change made during a load does not stay marked afterwards.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_V_Forma = false;

        }

        /// <summary>
        /// Static factory equivalent to the parent-taking constructor; it returns a fresh instance
        /// on each call.
        /// </summary>
        public static Pocztek_strony_5 Provide(Zdarzenia_2 parentControl)
        {
            return new Pocztek_strony_5(parentControl);
        }

        /// <summary>
        /// Performs all page-start output. It raises the page counter, appends the blocks chosen by
        /// V_Forma, then sets the line counter and the page-start flag. The V_Forma checks are
        /// separate ifs, not else-ifs, so each value triggers every block that tests for it, in
        /// source order: three blocks for 0, three for 1, two for 2.
        /// </summary>
        private void TaskInitialize()
        {


            // The increment happens before any block is built, so the blocks carry the new page
            // number. For example, a counter of 4 becomes 5, and 5 is formatted twice into the
            // page-start block.
            parent.parent.parent.parent.parent.vs_Nr_strony = (parent.parent.parent.parent.parent.vs_Nr_strony + 1);
            {
                // The page-start block for layout 0 gets seven values: the page number twice with
                // a character from Language.ToOldChar between them, then the document symbol,
                // plant symbol, warehouse symbol and document number from tableDokoper, each with
                // its own mask.
                if ((V_Forma == 0))
                {
                    parent.parent.parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Pocz_strony_3), new object[] {
                        Language.Str(parent.parent.parent.parent.parent.vs_Nr_strony, @"#####"),
                        Language.Str(Language.ToOldChar(12), @"X"),
                        Language.Str(parent.parent.parent.parent.parent.vs_Nr_strony, @"#####"),
                        Language.Str(parent.parent.parent.parent.tableDokoper.SyDok.SY_dokumentu_Z, @"UUU"),
                        Language.Str(parent.parent.parent.parent.tableDokoper.SyZak.SY_zakladu_Z, @"###P0Z0"),
                        Language.Str(parent.parent.parent.parent.tableDokoper.SyMag.SY_magazynu_Z, @"##P0Z0"),
                        Language.Str(parent.parent.parent.parent.tableDokoper.NrDok.NR_dokumentu, @"######P0Z0") }, new object[0], new object[0]);
                }
                // Header part 1 follows the page-start block for layout 0. Its argument array is
                // built the same way for layouts 0, 1 and 2, so an edit to one copy has to be
                // repeated in the other two to keep the layouts consistent.
                if ((V_Forma == 0))
                {
                    // In the first label field, "Dostawca:" is chosen when ZakupKr or ZakupIm is
                    // set, or when MM is set and Przych.Plus_minus_P is not a single space.
                    // Otherwise the label is empty when SprzKr, SprzEx and Zuz are all clear and
                    // either MM is clear or Rozch.Plus_minus_P is a single space. Every other case
                    // gives "Odbiorca:". The number suffix adds "/" plus the month when v_mmwnrdok
                    // is set and "/" plus the year when v_rrwnrdok is set, in that order.
                    parent.parent.parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Naglowek_dokumentu_cz1), new object[] {
                        Language.Str(parent.parent.parent.parent.parent.vs_Kody_ster_druk_.Kody_ster_drukarki, @"XXXXXXXXXX"),
                        Language.Str(((parent.parent.parent.parent.parent.vs_Org_kopia) ? ("<ORYGINAŁ><KOPIA>") : ("")), @"XXXXXXXXXXXXXXXXX"),
                        Language.Str((object)parent.parent.parent.parent.tableDokoper.DzWyst, @"DD/MM/YYYYZ"),
                        Language.Str(parent.parent.parent.parent.tableSZaklLink25.SyZak.SY_zakladu_Z, @"###P0Z0"),
                        Language.Str(parent.parent.parent.parent.tableSZaklLink25.NaZak.nazwa, @"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(parent.parent.parent.parent.tableSMagLink31.SyMag.SY_magazynu_Z, @"##P0Z0"),
                        Language.Str(parent.parent.parent.parent.tableSMagLink31.NaMag.nazwa, @"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(parent.parent.parent.parent.tableDokoper.SyDok.SY_dokumentu_Z, @"UUU"),
                        Language.Str(parent.parent.parent.parent.tableSDokLink38.NaDok.Nazwa_dokumentu, @"XXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(parent.parent.parent.parent.tableDokoper.SyZak.SY_zakladu_Z, @"###P0Z0"),
                        Language.Str(parent.parent.parent.parent.tableDokoper.SyMag.SY_magazynu_Z, @"##P0Z0"),
                        Language.Str(parent.parent.parent.parent.tableDokoper.NrDok.NR_dokumentu, @"######P0Z0"),
                        Language.Str(((parent.parent.parent.parent.parent.v_mmwnrdok) ? ("/" + Language.Str(parent.parent.parent.parent.tableDokoper.Mies, @"#2P0Z0")) : ("")) + ((parent.parent.parent.parent.parent.v_rrwnrdok) ? ("/" + Language.Str(parent.parent.parent.parent.tableDokoper.Rok.Rok, @"#4P0Z0")) : ("")), @"XXXXXXXX"),
                        Language.Str(KMPRuntime.Auth.Users.User(0).ToUpper(), @"XXXXXXXXXX"),
                        Language.Str(KMPRuntime.Auth.Users.User(1), @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(((false == parent.parent.parent.parent.tableSDokLink38.ZakupKr.Tak_Nie_P) && (false == parent.parent.parent.parent.tableSDokLink38.ZakupIm.Tak_Nie_P) && ((false == parent.parent.parent.parent.tableSDokLink38.MM.Tak_Nie_P) || Strings.StrEquals(parent.parent.parent.parent.tableSDokLink38.Przych.Plus_minus_P, " "))) ? (((false == parent.parent.parent.parent.tableSDokLink38.SprzKr.Tak_Nie_P) && (false == parent.parent.parent.parent.tableSDokLink38.SprzEx.Tak_Nie_P) && (false == parent.parent.parent.parent.tableSDokLink38.Zuz.Tak_Nie_P) && ((false == parent.parent.parent.parent.tableSDokLink38.MM.Tak_Nie_P) || Strings.StrEquals(parent.parent.parent.parent.tableSDokLink38.Rozch.Plus_minus_P, " "))) ? ("") : ("Odbiorca:")) : ("Dostawca:"), @"XXXXXXXXXX"),
                        Language.Str(parent.parent.parent.parent.tableDokoper.Tresc.Tresc, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(((false == parent.parent.parent.parent.tableSDokLink38.ZakupKr.Tak_Nie_P) && (false == parent.parent.parent.parent.tableSDokLink38.ZakupIm.Tak_Nie_P) && (false == parent.parent.parent.parent.tableSDokLink38.SprzKr.Tak_Nie_P) && (false == parent.parent.parent.parent.tableSDokLink38.SprzEx.Tak_Nie_P) && (((false == parent.parent.parent.parent.tableSDokLink38.Pr.Tak_Nie_P) && (false == parent.parent.parent.parent.tableSDokLink38.Poz.Tak_Nie_P)) || (parent.parent.parent.parent.tableDokoper.Partner.Konto_anal_ == 0))) ? (((false == parent.parent.parent.parent.tableSDokLink38.Zuz.Tak_Nie_P) && (false == parent.parent.parent.parent.tableSDokLink38.MM.Tak_Nie_P)) ? ("") : ("Zakład:")) : ("Kontrahent:"), @"XXXXXXXXXXX"),
                        Language.Str(((false == parent.parent.parent.parent.tableSDokLink38.ZakupKr.Tak_Nie_P) && (false == parent.parent.parent.parent.tableSDokLink38.ZakupIm.Tak_Nie_P) && (false == parent.parent.parent.parent.tableSDokLink38.SprzKr.Tak_Nie_P) && (false == parent.parent.parent.parent.tableSDokLink38.SprzEx.Tak_Nie_P) && (((false == parent.parent.parent.parent.tableSDokLink38.Pr.Tak_Nie_P) && (false == parent.parent.parent.parent.tableSDokLink38.Poz.Tak_Nie_P)) || (parent.parent.parent.parent.tableDokoper.Partner.Konto_anal_ == 0))) ? ((false == parent.parent.parent.parent.tableSDokLink38.AutoWyp.Tak_Nie_P) ? (((false == parent.parent.parent.parent.tableSDokLink38.Zuz.Tak_Nie_P) && (false == parent.parent.parent.parent.tableSDokLink38.MM.Tak_Nie_P)) ? ("") : (Language.Str(KMPRuntime.Lang.Numbers.div(parent.parent.parent.parent.tableDokoper.Partner.Konto_anal_ - (parent.parent.parent.parent.tableDokoper.Partner.Konto_anal_ % 100), 100), @"#3P0Z0"))) : (Language.Str(parent.parent.parent.parent.tableDokoper.Partner.Konto_anal_, @"#3P0Z0"))) : (Language.Str(parent.parent.parent.parent.tableDokoper.Partner.Konto_anal_, @"#7P0Z0")), @"XXXXXXX"),
                        Language.Str(((false == parent.parent.parent.parent.tableSDokLink38.ZakupKr.Tak_Nie_P) && (false == parent.parent.parent.parent.tableSDokLink38.ZakupIm.Tak_Nie_P) && (false == parent.parent.parent.parent.tableSDokLink38.SprzKr.Tak_Nie_P) && (false == parent.parent.parent.parent.tableSDokLink38.SprzEx.Tak_Nie_P) && (((false == parent.parent.parent.parent.tableSDokLink38.Pr.Tak_Nie_P) && (false == parent.parent.parent.parent.tableSDokLink38.Poz.Tak_Nie_P)) || (parent.parent.parent.parent.tableDokoper.Partner.Konto_anal_ == 0))) ? (((false == parent.parent.parent.parent.tableSDokLink38.Zuz.Tak_Nie_P) && (false == parent.parent.parent.parent.tableSDokLink38.MM.Tak_Nie_P)) ? ("") : (parent.parent.tableSZaklLink25.NaZak.nazwa)) : (parent.parent.viewMagicSlowKthLink44.NzSkr), @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str((false == parent.parent.parent.parent.tableSDokLink38.AutoMM.Tak_Nie_P) ? ((false == parent.parent.parent.parent.tableSDokLink38.AutoWyp.Tak_Nie_P) ? (parent.parent.parent.parent.tableDokoper.DowodKth.Tresc) : (parent.parent.parent.parent.tableDokoper.PartSyDok.SY_dokumentu_Z + " " + Language.Str(parent.parent.parent.parent.tableDokoper.Partner.Konto_anal_, @"#3P0Z0") + "/" + Language.Str(parent.parent.parent.parent.tableDokoper.SyStan.Konto_anal_, @"#7P0Z0") + "/" + parent.parent.parent.parent.tableDokoper.DowodKth.Tresc)) : (parent.parent.parent.parent.tableDokoper.PartSyDok.SY_dokumentu_Z + " " + Language.Str(KMPRuntime.Lang.Numbers.div(parent.parent.parent.parent.tableDokoper.Partner.Konto_anal_ - (parent.parent.parent.parent.tableDokoper.Partner.Konto_anal_ % 100), 100), @"###P0Z0") + "/" + Language.Str(parent.parent.parent.parent.tableDokoper.Partner.Konto_anal_ % 100, @"#2P0Z0") + "/" + parent.parent.parent.parent.tableDokoper.DowodKth.Tresc), @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str((parent.parent.parent.parent.tableSDokLink38.ZakupKr.Tak_Nie_P || parent.parent.parent.parent.tableSDokLink38.ZakupIm.Tak_Nie_P || parent.parent.parent.parent.tableSDokLink38.SprzKr.Tak_Nie_P || parent.parent.parent.parent.tableSDokLink38.SprzEx.Tak_Nie_P) ? ("") : ((parent.parent.parent.parent.tableSDokLink38.Zuz.Tak_Nie_P) ? ("Stan.kosztów:") : ((parent.parent.parent.parent.tableSDokLink38.MM.Tak_Nie_P) ? ("Magazyn:") : (""))), @"XXXXXXXXXXXXX"),
                        Language.Str((parent.parent.parent.parent.tableSDokLink38.ZakupKr.Tak_Nie_P || parent.parent.parent.parent.tableSDokLink38.ZakupIm.Tak_Nie_P || parent.parent.parent.parent.tableSDokLink38.SprzKr.Tak_Nie_P || parent.parent.parent.parent.tableSDokLink38.SprzEx.Tak_Nie_P) ? ("") : ((parent.parent.parent.parent.tableSDokLink38.Zuz.Tak_Nie_P) ? (Language.Str(parent.parent.parent.parent.tableDokoper.SyStan.Konto_anal_, @"#7P0Z0")) : ((parent.parent.parent.parent.tableSDokLink38.MM.Tak_Nie_P) ? (Language.Str(parent.parent.parent.parent.tableDokoper.Partner.Konto_anal_ % 100, @"##P0Z0")) : (""))), @"XXXXXXX"),
                        Language.Str((parent.parent.parent.parent.tableSDokLink38.ZakupKr.Tak_Nie_P || parent.parent.parent.parent.tableSDokLink38.ZakupIm.Tak_Nie_P || parent.parent.parent.parent.tableSDokLink38.SprzKr.Tak_Nie_P || parent.parent.parent.parent.tableSDokLink38.SprzEx.Tak_Nie_P) ? (parent.parent.viewMagicSlowKthLink44.Miasto) : ((parent.parent.parent.parent.tableSDokLink38.Zuz.Tak_Nie_P) ? (parent.parent.parent.parent.tableStanKoszLink81.NaStan.nazwa) : ((parent.parent.parent.parent.tableSDokLink38.MM.Tak_Nie_P) ? (parent.parent.tableSMagLink31.NaMag.nazwa) : (""))), @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(parent.parent.parent.parent.tableDokoper.Nrzam.Nr_dokumentu_1, @"XXXXXXXXXXXXXXX"),
                        Language.Str((parent.parent.parent.parent.tableSDokLink38.Zuz.Tak_Nie_P && parent.parent.parent.parent.tableSDokLink38.AutoWyp.Tak_Nie_P) ? ("Mat.odpowiedz.:") : (""), @"XXXXXXXXXXXXXXX"),
                        Language.Str((parent.parent.parent.parent.tableSDokLink38.Zuz.Tak_Nie_P && parent.parent.parent.parent.tableSDokLink38.AutoWyp.Tak_Nie_P) ? (Language.Str(parent.parent.parent.parent.tableDokoper.SyMOd.Konto_anal_, @"#7P0Z0")) : (""), @"XXXXXXX"),
                        Language.Str((parent.parent.parent.parent.tableSDokLink38.ZakupKr.Tak_Nie_P || parent.parent.parent.parent.tableSDokLink38.ZakupIm.Tak_Nie_P || parent.parent.parent.parent.tableSDokLink38.SprzKr.Tak_Nie_P || parent.parent.parent.parent.tableSDokLink38.SprzEx.Tak_Nie_P) ? (parent.parent.viewMagicSlowKthLink44.Ulica) : ((parent.parent.parent.parent.tableSDokLink38.Zuz.Tak_Nie_P && parent.parent.parent.parent.tableSDokLink38.AutoWyp.Tak_Nie_P) ? (parent.parent.parent.parent.tableSModLink109.NaMOd.nazwa) : ("")), @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
                }
                // The third block for layout 0 receives empty arrays, so everything it prints
                // comes from the report type itself.
                if ((V_Forma == 0))
                {
                    parent.parent.parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Naglowek_dokumentu_cz2), new object[0], new object[0], new object[0]);
                }
                // Layout 1 uses a different page-start report type but passes the same seven
                // values as layout 0, in the same order.
                if ((V_Forma == 1))
                {
                    parent.parent.parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Pocz_strony_1_2), new object[] {
                        Language.Str(parent.parent.parent.parent.parent.vs_Nr_strony, @"#####"),
                        Language.Str(Language.ToOldChar(12), @"X"),
                        Language.Str(parent.parent.parent.parent.parent.vs_Nr_strony, @"#####"),
                        Language.Str(parent.parent.parent.parent.tableDokoper.SyDok.SY_dokumentu_Z, @"UUU"),
                        Language.Str(parent.parent.parent.parent.tableDokoper.SyZak.SY_zakladu_Z, @"###P0Z0"),
                        Language.Str(parent.parent.parent.parent.tableDokoper.SyMag.SY_magazynu_Z, @"##P0Z0"),
                        Language.Str(parent.parent.parent.parent.tableDokoper.NrDok.NR_dokumentu, @"######P0Z0") }, new object[0], new object[0]);
                }
                // The second label field relies on one condition C: ZakupKr, ZakupIm, SprzKr and
                // SprzEx all clear, and either Pr and Poz both clear or Partner.Konto_anal_ equal
                // to 0. When C fails the label is "Kontrahent:". When C holds, it is empty if Zuz
                // and MM are both clear and "Zakład:" otherwise. A zero partner account therefore
                // forces C to depend only on the four trade flags.
                if ((V_Forma == 1))
                {
                    // The account field beside that label shows the whole Konto_anal_ with the
                    // "#7P0Z0" mask when C fails. When C holds and AutoWyp is set, it shows
                    // Konto_anal_ with "#3P0Z0". When C holds and AutoWyp is clear, it is empty if
                    // Zuz and MM are both clear; otherwise it shows the quotient by 100.
                    // Subtracting the remainder first makes the dividend an exact multiple of 100:
                    // for 1234567 the remainder is 67, the dividend 1234500, and the quotient
                    // 12345.
                    parent.parent.parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Naglowek_dokumentu_cz1), new object[] {
                        Language.Str(parent.parent.parent.parent.parent.vs_Kody_ster_druk_.Kody_ster_drukarki, @"XXXXXXXXXX"),
                        Language.Str(((parent.parent.parent.parent.parent.vs_Org_kopia) ? ("<ORYGINAŁ><KOPIA>") : ("")), @"XXXXXXXXXXXXXXXXX"),
                        Language.Str((object)parent.parent.parent.parent.tableDokoper.DzWyst, @"DD/MM/YYYYZ"),
                        Language.Str(parent.parent.parent.parent.tableSZaklLink25.SyZak.SY_zakladu_Z, @"###P0Z0"),
                        Language.Str(parent.parent.parent.parent.tableSZaklLink25.NaZak.nazwa, @"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(parent.parent.parent.parent.tableSMagLink31.SyMag.SY_magazynu_Z, @"##P0Z0"),
                        Language.Str(parent.parent.parent.parent.tableSMagLink31.NaMag.nazwa, @"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(parent.parent.parent.parent.tableDokoper.SyDok.SY_dokumentu_Z, @"UUU"),
                        Language.Str(parent.parent.parent.parent.tableSDokLink38.NaDok.Nazwa_dokumentu, @"XXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(parent.parent.parent.parent.tableDokoper.SyZak.SY_zakladu_Z, @"###P0Z0"),
                        Language.Str(parent.parent.parent.parent.tableDokoper.SyMag.SY_magazynu_Z, @"##P0Z0"),
                        Language.Str(parent.parent.parent.parent.tableDokoper.NrDok.NR_dokumentu, @"######P0Z0"),
                        Language.Str(((parent.parent.parent.parent.parent.v_mmwnrdok) ? ("/" + Language.Str(parent.parent.parent.parent.tableDokoper.Mies, @"#2P0Z0")) : ("")) + ((parent.parent.parent.parent.parent.v_rrwnrdok) ? ("/" + Language.Str(parent.parent.parent.parent.tableDokoper.Rok.Rok, @"#4P0Z0")) : ("")), @"XXXXXXXX"),
                        Language.Str(KMPRuntime.Auth.Users.User(0).ToUpper(), @"XXXXXXXXXX"),
                        Language.Str(KMPRuntime.Auth.Users.User(1), @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(((false == parent.parent.parent.parent.tableSDokLink38.ZakupKr.Tak_Nie_P) && (false == parent.parent.parent.parent.tableSDokLink38.ZakupIm.Tak_Nie_P) && ((false == parent.parent.parent.parent.tableSDokLink38.MM.Tak_Nie_P) || Strings.StrEquals(parent.parent.parent.parent.tableSDokLink38.Przych.Plus_minus_P, " "))) ? (((false == parent.parent.parent.parent.tableSDokLink38.SprzKr.Tak_Nie_P) && (false == parent.parent.parent.parent.tableSDokLink38.SprzEx.Tak_Nie_P) && (false == parent.parent.parent.parent.tableSDokLink38.Zuz.Tak_Nie_P) && ((false == parent.parent.parent.parent.tableSDokLink38.MM.Tak_Nie_P) || Strings.StrEquals(parent.parent.parent.parent.tableSDokLink38.Rozch.Plus_minus_P, " "))) ? ("") : ("Odbiorca:")) : ("Dostawca:"), @"XXXXXXXXXX"),
                        Language.Str(parent.parent.parent.parent.tableDokoper.Tresc.Tresc, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(((false == parent.parent.parent.parent.tableSDokLink38.ZakupKr.Tak_Nie_P) && (false == parent.parent.parent.parent.tableSDokLink38.ZakupIm.Tak_Nie_P) && (false == parent.parent.parent.parent.tableSDokLink38.SprzKr.Tak_Nie_P) && (false == parent.parent.parent.parent.tableSDokLink38.SprzEx.Tak_Nie_P) && (((false == parent.parent.parent.parent.tableSDokLink38.Pr.Tak_Nie_P) && (false == parent.parent.parent.parent.tableSDokLink38.Poz.Tak_Nie_P)) || (parent.parent.parent.parent.tableDokoper.Partner.Konto_anal_ == 0))) ? (((false == parent.parent.parent.parent.tableSDokLink38.Zuz.Tak_Nie_P) && (false == parent.parent.parent.parent.tableSDokLink38.MM.Tak_Nie_P)) ? ("") : ("Zakład:")) : ("Kontrahent:"), @"XXXXXXXXXXX"),
                        Language.Str(((false == parent.parent.parent.parent.tableSDokLink38.ZakupKr.Tak_Nie_P) && (false == parent.parent.parent.parent.tableSDokLink38.ZakupIm.Tak_Nie_P) && (false == parent.parent.parent.parent.tableSDokLink38.SprzKr.Tak_Nie_P) && (false == parent.parent.parent.parent.tableSDokLink38.SprzEx.Tak_Nie_P) && (((false == parent.parent.parent.parent.tableSDokLink38.Pr.Tak_Nie_P) && (false == parent.parent.parent.parent.tableSDokLink38.Poz.Tak_Nie_P)) || (parent.parent.parent.parent.tableDokoper.Partner.Konto_anal_ == 0))) ? ((false == parent.parent.parent.parent.tableSDokLink38.AutoWyp.Tak_Nie_P) ? (((false == parent.parent.parent.parent.tableSDokLink38.Zuz.Tak_Nie_P) && (false == parent.parent.parent.parent.tableSDokLink38.MM.Tak_Nie_P)) ? ("") : (Language.Str(KMPRuntime.Lang.Numbers.div(parent.parent.parent.parent.tableDokoper.Partner.Konto_anal_ - (parent.parent.parent.parent.tableDokoper.Partner.Konto_anal_ % 100), 100), @"#3P0Z0"))) : (Language.Str(parent.parent.parent.parent.tableDokoper.Partner.Konto_anal_, @"#3P0Z0"))) : (Language.Str(parent.parent.parent.parent.tableDokoper.Partner.Konto_anal_, @"#7P0Z0")), @"XXXXXXX"),
                        Language.Str(((false == parent.parent.parent.parent.tableSDokLink38.ZakupKr.Tak_Nie_P) && (false == parent.parent.parent.parent.tableSDokLink38.ZakupIm.Tak_Nie_P) && (false == parent.parent.parent.parent.tableSDokLink38.SprzKr.Tak_Nie_P) && (false == parent.parent.parent.parent.tableSDokLink38.SprzEx.Tak_Nie_P) && (((false == parent.parent.parent.parent.tableSDokLink38.Pr.Tak_Nie_P) && (false == parent.parent.parent.parent.tableSDokLink38.Poz.Tak_Nie_P)) || (parent.parent.parent.parent.tableDokoper.Partner.Konto_anal_ == 0))) ? (((false == parent.parent.parent.parent.tableSDokLink38.Zuz.Tak_Nie_P) && (false == parent.parent.parent.parent.tableSDokLink38.MM.Tak_Nie_P)) ? ("") : (parent.parent.tableSZaklLink25.NaZak.nazwa)) : (parent.parent.viewMagicSlowKthLink44.NzSkr), @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str((false == parent.parent.parent.parent.tableSDokLink38.AutoMM.Tak_Nie_P) ? ((false == parent.parent.parent.parent.tableSDokLink38.AutoWyp.Tak_Nie_P) ? (parent.parent.parent.parent.tableDokoper.DowodKth.Tresc) : (parent.parent.parent.parent.tableDokoper.PartSyDok.SY_dokumentu_Z + " " + Language.Str(parent.parent.parent.parent.tableDokoper.Partner.Konto_anal_, @"#3P0Z0") + "/" + Language.Str(parent.parent.parent.parent.tableDokoper.SyStan.Konto_anal_, @"#7P0Z0") + "/" + parent.parent.parent.parent.tableDokoper.DowodKth.Tresc)) : (parent.parent.parent.parent.tableDokoper.PartSyDok.SY_dokumentu_Z + " " + Language.Str(KMPRuntime.Lang.Numbers.div(parent.parent.parent.parent.tableDokoper.Partner.Konto_anal_ - (parent.parent.parent.parent.tableDokoper.Partner.Konto_anal_ % 100), 100), @"###P0Z0") + "/" + Language.Str(parent.parent.parent.parent.tableDokoper.Partner.Konto_anal_ % 100, @"#2P0Z0") + "/" + parent.parent.parent.parent.tableDokoper.DowodKth.Tresc), @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str((parent.parent.parent.parent.tableSDokLink38.ZakupKr.Tak_Nie_P || parent.parent.parent.parent.tableSDokLink38.ZakupIm.Tak_Nie_P || parent.parent.parent.parent.tableSDokLink38.SprzKr.Tak_Nie_P || parent.parent.parent.parent.tableSDokLink38.SprzEx.Tak_Nie_P) ? ("") : ((parent.parent.parent.parent.tableSDokLink38.Zuz.Tak_Nie_P) ? ("Stan.kosztów:") : ((parent.parent.parent.parent.tableSDokLink38.MM.Tak_Nie_P) ? ("Magazyn:") : (""))), @"XXXXXXXXXXXXX"),
                        Language.Str((parent.parent.parent.parent.tableSDokLink38.ZakupKr.Tak_Nie_P || parent.parent.parent.parent.tableSDokLink38.ZakupIm.Tak_Nie_P || parent.parent.parent.parent.tableSDokLink38.SprzKr.Tak_Nie_P || parent.parent.parent.parent.tableSDokLink38.SprzEx.Tak_Nie_P) ? ("") : ((parent.parent.parent.parent.tableSDokLink38.Zuz.Tak_Nie_P) ? (Language.Str(parent.parent.parent.parent.tableDokoper.SyStan.Konto_anal_, @"#7P0Z0")) : ((parent.parent.parent.parent.tableSDokLink38.MM.Tak_Nie_P) ? (Language.Str(parent.parent.parent.parent.tableDokoper.Partner.Konto_anal_ % 100, @"##P0Z0")) : (""))), @"XXXXXXX"),
                        Language.Str((parent.parent.parent.parent.tableSDokLink38.ZakupKr.Tak_Nie_P || parent.parent.parent.parent.tableSDokLink38.ZakupIm.Tak_Nie_P || parent.parent.parent.parent.tableSDokLink38.SprzKr.Tak_Nie_P || parent.parent.parent.parent.tableSDokLink38.SprzEx.Tak_Nie_P) ? (parent.parent.viewMagicSlowKthLink44.Miasto) : ((parent.parent.parent.parent.tableSDokLink38.Zuz.Tak_Nie_P) ? (parent.parent.parent.parent.tableStanKoszLink81.NaStan.nazwa) : ((parent.parent.parent.parent.tableSDokLink38.MM.Tak_Nie_P) ? (parent.parent.tableSMagLink31.NaMag.nazwa) : (""))), @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(parent.parent.parent.parent.tableDokoper.Nrzam.Nr_dokumentu_1, @"XXXXXXXXXXXXXXX"),
                        Language.Str((parent.parent.parent.parent.tableSDokLink38.Zuz.Tak_Nie_P && parent.parent.parent.parent.tableSDokLink38.AutoWyp.Tak_Nie_P) ? ("Mat.odpowiedz.:") : (""), @"XXXXXXXXXXXXXXX"),
                        Language.Str((parent.parent.parent.parent.tableSDokLink38.Zuz.Tak_Nie_P && parent.parent.parent.parent.tableSDokLink38.AutoWyp.Tak_Nie_P) ? (Language.Str(parent.parent.parent.parent.tableDokoper.SyMOd.Konto_anal_, @"#7P0Z0")) : (""), @"XXXXXXX"),
                        Language.Str((parent.parent.parent.parent.tableSDokLink38.ZakupKr.Tak_Nie_P || parent.parent.parent.parent.tableSDokLink38.ZakupIm.Tak_Nie_P || parent.parent.parent.parent.tableSDokLink38.SprzKr.Tak_Nie_P || parent.parent.parent.parent.tableSDokLink38.SprzEx.Tak_Nie_P) ? (parent.parent.viewMagicSlowKthLink44.Ulica) : ((parent.parent.parent.parent.tableSDokLink38.Zuz.Tak_Nie_P && parent.parent.parent.parent.tableSDokLink38.AutoWyp.Tak_Nie_P) ? (parent.parent.parent.parent.tableSModLink109.NaMOd.nazwa) : ("")), @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
                }
                // Only layout 1 appends this third block, also with empty arrays, in place of the
                // header part 2 block used by layout 0.
                if ((V_Forma == 1))
                {
                    parent.parent.parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Gora_ze_slownie), new object[0], new object[0], new object[0]);
                }
                // Layout 2 has its own page-start report type with the same seven values; it
                // appends no third block after header part 1.
                if ((V_Forma == 2))
                {
                    parent.parent.parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Pocz_str_2_2), new object[] {
                        Language.Str(parent.parent.parent.parent.parent.vs_Nr_strony, @"#####"),
                        Language.Str(Language.ToOldChar(12), @"X"),
                        Language.Str(parent.parent.parent.parent.parent.vs_Nr_strony, @"#####"),
                        Language.Str(parent.parent.parent.parent.tableDokoper.SyDok.SY_dokumentu_Z, @"UUU"),
                        Language.Str(parent.parent.parent.parent.tableDokoper.SyZak.SY_zakladu_Z, @"###P0Z0"),
                        Language.Str(parent.parent.parent.parent.tableDokoper.SyMag.SY_magazynu_Z, @"##P0Z0"),
                        Language.Str(parent.parent.parent.parent.tableDokoper.NrDok.NR_dokumentu, @"######P0Z0") }, new object[0], new object[0]);
                }
                // For the name field, a failing C selects viewMagicSlowKthLink44.NzSkr from two
                // levels up. A holding C gives an empty string when Zuz and MM are clear and
                // parent.parent.tableSZaklLink25.NaZak.nazwa otherwise. In the reference field,
                // AutoMM and AutoWyp both clear give DowodKth.Tresc alone. AutoWyp alone set
                // prefixes PartSyDok, the partner account and the SyStan account, each separated
                // by "/". AutoMM set splits the partner account instead, so 1234567 contributes
                // 12345 and 67.
                if ((V_Forma == 2))
                {
                    // The last fields follow one ladder. Any of the four trade flags shows the
                    // partner's Miasto and Ulica with no cost-centre label. Otherwise Zuz selects
                    // "Stan.kosztów:", the SyStan account and the cost-centre name, and MM selects
                    // "Magazyn:", the partner account modulo 100 and a warehouse name. The
                    // "Mat.odpowiedz.:" label, its account and the street slot's name appear only
                    // when Zuz and AutoWyp are both set.
                    parent.parent.parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Naglowek_dokumentu_cz1), new object[] {
                        Language.Str(parent.parent.parent.parent.parent.vs_Kody_ster_druk_.Kody_ster_drukarki, @"XXXXXXXXXX"),
                        Language.Str(((parent.parent.parent.parent.parent.vs_Org_kopia) ? ("<ORYGINAŁ><KOPIA>") : ("")), @"XXXXXXXXXXXXXXXXX"),
                        Language.Str((object)parent.parent.parent.parent.tableDokoper.DzWyst, @"DD/MM/YYYYZ"),
                        Language.Str(parent.parent.parent.parent.tableSZaklLink25.SyZak.SY_zakladu_Z, @"###P0Z0"),
                        Language.Str(parent.parent.parent.parent.tableSZaklLink25.NaZak.nazwa, @"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(parent.parent.parent.parent.tableSMagLink31.SyMag.SY_magazynu_Z, @"##P0Z0"),
                        Language.Str(parent.parent.parent.parent.tableSMagLink31.NaMag.nazwa, @"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(parent.parent.parent.parent.tableDokoper.SyDok.SY_dokumentu_Z, @"UUU"),
                        Language.Str(parent.parent.parent.parent.tableSDokLink38.NaDok.Nazwa_dokumentu, @"XXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(parent.parent.parent.parent.tableDokoper.SyZak.SY_zakladu_Z, @"###P0Z0"),
                        Language.Str(parent.parent.parent.parent.tableDokoper.SyMag.SY_magazynu_Z, @"##P0Z0"),
                        Language.Str(parent.parent.parent.parent.tableDokoper.NrDok.NR_dokumentu, @"######P0Z0"),
                        Language.Str(((parent.parent.parent.parent.parent.v_mmwnrdok) ? ("/" + Language.Str(parent.parent.parent.parent.tableDokoper.Mies, @"#2P0Z0")) : ("")) + ((parent.parent.parent.parent.parent.v_rrwnrdok) ? ("/" + Language.Str(parent.parent.parent.parent.tableDokoper.Rok.Rok, @"#4P0Z0")) : ("")), @"XXXXXXXX"),
                        Language.Str(KMPRuntime.Auth.Users.User(0).ToUpper(), @"XXXXXXXXXX"),
                        Language.Str(KMPRuntime.Auth.Users.User(1), @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(((false == parent.parent.parent.parent.tableSDokLink38.ZakupKr.Tak_Nie_P) && (false == parent.parent.parent.parent.tableSDokLink38.ZakupIm.Tak_Nie_P) && ((false == parent.parent.parent.parent.tableSDokLink38.MM.Tak_Nie_P) || Strings.StrEquals(parent.parent.parent.parent.tableSDokLink38.Przych.Plus_minus_P, " "))) ? (((false == parent.parent.parent.parent.tableSDokLink38.SprzKr.Tak_Nie_P) && (false == parent.parent.parent.parent.tableSDokLink38.SprzEx.Tak_Nie_P) && (false == parent.parent.parent.parent.tableSDokLink38.Zuz.Tak_Nie_P) && ((false == parent.parent.parent.parent.tableSDokLink38.MM.Tak_Nie_P) || Strings.StrEquals(parent.parent.parent.parent.tableSDokLink38.Rozch.Plus_minus_P, " "))) ? ("") : ("Odbiorca:")) : ("Dostawca:"), @"XXXXXXXXXX"),
                        Language.Str(parent.parent.parent.parent.tableDokoper.Tresc.Tresc, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(((false == parent.parent.parent.parent.tableSDokLink38.ZakupKr.Tak_Nie_P) && (false == parent.parent.parent.parent.tableSDokLink38.ZakupIm.Tak_Nie_P) && (false == parent.parent.parent.parent.tableSDokLink38.SprzKr.Tak_Nie_P) && (false == parent.parent.parent.parent.tableSDokLink38.SprzEx.Tak_Nie_P) && (((false == parent.parent.parent.parent.tableSDokLink38.Pr.Tak_Nie_P) && (false == parent.parent.parent.parent.tableSDokLink38.Poz.Tak_Nie_P)) || (parent.parent.parent.parent.tableDokoper.Partner.Konto_anal_ == 0))) ? (((false == parent.parent.parent.parent.tableSDokLink38.Zuz.Tak_Nie_P) && (false == parent.parent.parent.parent.tableSDokLink38.MM.Tak_Nie_P)) ? ("") : ("Zakład:")) : ("Kontrahent:"), @"XXXXXXXXXXX"),
                        Language.Str(((false == parent.parent.parent.parent.tableSDokLink38.ZakupKr.Tak_Nie_P) && (false == parent.parent.parent.parent.tableSDokLink38.ZakupIm.Tak_Nie_P) && (false == parent.parent.parent.parent.tableSDokLink38.SprzKr.Tak_Nie_P) && (false == parent.parent.parent.parent.tableSDokLink38.SprzEx.Tak_Nie_P) && (((false == parent.parent.parent.parent.tableSDokLink38.Pr.Tak_Nie_P) && (false == parent.parent.parent.parent.tableSDokLink38.Poz.Tak_Nie_P)) || (parent.parent.parent.parent.tableDokoper.Partner.Konto_anal_ == 0))) ? ((false == parent.parent.parent.parent.tableSDokLink38.AutoWyp.Tak_Nie_P) ? (((false == parent.parent.parent.parent.tableSDokLink38.Zuz.Tak_Nie_P) && (false == parent.parent.parent.parent.tableSDokLink38.MM.Tak_Nie_P)) ? ("") : (Language.Str(KMPRuntime.Lang.Numbers.div(parent.parent.parent.parent.tableDokoper.Partner.Konto_anal_ - (parent.parent.parent.parent.tableDokoper.Partner.Konto_anal_ % 100), 100), @"#3P0Z0"))) : (Language.Str(parent.parent.parent.parent.tableDokoper.Partner.Konto_anal_, @"#3P0Z0"))) : (Language.Str(parent.parent.parent.parent.tableDokoper.Partner.Konto_anal_, @"#7P0Z0")), @"XXXXXXX"),
                        Language.Str(((false == parent.parent.parent.parent.tableSDokLink38.ZakupKr.Tak_Nie_P) && (false == parent.parent.parent.parent.tableSDokLink38.ZakupIm.Tak_Nie_P) && (false == parent.parent.parent.parent.tableSDokLink38.SprzKr.Tak_Nie_P) && (false == parent.parent.parent.parent.tableSDokLink38.SprzEx.Tak_Nie_P) && (((false == parent.parent.parent.parent.tableSDokLink38.Pr.Tak_Nie_P) && (false == parent.parent.parent.parent.tableSDokLink38.Poz.Tak_Nie_P)) || (parent.parent.parent.parent.tableDokoper.Partner.Konto_anal_ == 0))) ? (((false == parent.parent.parent.parent.tableSDokLink38.Zuz.Tak_Nie_P) && (false == parent.parent.parent.parent.tableSDokLink38.MM.Tak_Nie_P)) ? ("") : (parent.parent.tableSZaklLink25.NaZak.nazwa)) : (parent.parent.viewMagicSlowKthLink44.NzSkr), @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str((false == parent.parent.parent.parent.tableSDokLink38.AutoMM.Tak_Nie_P) ? ((false == parent.parent.parent.parent.tableSDokLink38.AutoWyp.Tak_Nie_P) ? (parent.parent.parent.parent.tableDokoper.DowodKth.Tresc) : (parent.parent.parent.parent.tableDokoper.PartSyDok.SY_dokumentu_Z + " " + Language.Str(parent.parent.parent.parent.tableDokoper.Partner.Konto_anal_, @"#3P0Z0") + "/" + Language.Str(parent.parent.parent.parent.tableDokoper.SyStan.Konto_anal_, @"#7P0Z0") + "/" + parent.parent.parent.parent.tableDokoper.DowodKth.Tresc)) : (parent.parent.parent.parent.tableDokoper.PartSyDok.SY_dokumentu_Z + " " + Language.Str(KMPRuntime.Lang.Numbers.div(parent.parent.parent.parent.tableDokoper.Partner.Konto_anal_ - (parent.parent.parent.parent.tableDokoper.Partner.Konto_anal_ % 100), 100), @"###P0Z0") + "/" + Language.Str(parent.parent.parent.parent.tableDokoper.Partner.Konto_anal_ % 100, @"#2P0Z0") + "/" + parent.parent.parent.parent.tableDokoper.DowodKth.Tresc), @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str((parent.parent.parent.parent.tableSDokLink38.ZakupKr.Tak_Nie_P || parent.parent.parent.parent.tableSDokLink38.ZakupIm.Tak_Nie_P || parent.parent.parent.parent.tableSDokLink38.SprzKr.Tak_Nie_P || parent.parent.parent.parent.tableSDokLink38.SprzEx.Tak_Nie_P) ? ("") : ((parent.parent.parent.parent.tableSDokLink38.Zuz.Tak_Nie_P) ? ("Stan.kosztów:") : ((parent.parent.parent.parent.tableSDokLink38.MM.Tak_Nie_P) ? ("Magazyn:") : (""))), @"XXXXXXXXXXXXX"),
                        Language.Str((parent.parent.parent.parent.tableSDokLink38.ZakupKr.Tak_Nie_P || parent.parent.parent.parent.tableSDokLink38.ZakupIm.Tak_Nie_P || parent.parent.parent.parent.tableSDokLink38.SprzKr.Tak_Nie_P || parent.parent.parent.parent.tableSDokLink38.SprzEx.Tak_Nie_P) ? ("") : ((parent.parent.parent.parent.tableSDokLink38.Zuz.Tak_Nie_P) ? (Language.Str(parent.parent.parent.parent.tableDokoper.SyStan.Konto_anal_, @"#7P0Z0")) : ((parent.parent.parent.parent.tableSDokLink38.MM.Tak_Nie_P) ? (Language.Str(parent.parent.parent.parent.tableDokoper.Partner.Konto_anal_ % 100, @"##P0Z0")) : (""))), @"XXXXXXX"),
                        Language.Str((parent.parent.parent.parent.tableSDokLink38.ZakupKr.Tak_Nie_P || parent.parent.parent.parent.tableSDokLink38.ZakupIm.Tak_Nie_P || parent.parent.parent.parent.tableSDokLink38.SprzKr.Tak_Nie_P || parent.parent.parent.parent.tableSDokLink38.SprzEx.Tak_Nie_P) ? (parent.parent.viewMagicSlowKthLink44.Miasto) : ((parent.parent.parent.parent.tableSDokLink38.Zuz.Tak_Nie_P) ? (parent.parent.parent.parent.tableStanKoszLink81.NaStan.nazwa) : ((parent.parent.parent.parent.tableSDokLink38.MM.Tak_Nie_P) ? (parent.parent.tableSMagLink31.NaMag.nazwa) : (""))), @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(parent.parent.parent.parent.tableDokoper.Nrzam.Nr_dokumentu_1, @"XXXXXXXXXXXXXXX"),
                        Language.Str((parent.parent.parent.parent.tableSDokLink38.Zuz.Tak_Nie_P && parent.parent.parent.parent.tableSDokLink38.AutoWyp.Tak_Nie_P) ? ("Mat.odpowiedz.:") : (""), @"XXXXXXXXXXXXXXX"),
                        Language.Str((parent.parent.parent.parent.tableSDokLink38.Zuz.Tak_Nie_P && parent.parent.parent.parent.tableSDokLink38.AutoWyp.Tak_Nie_P) ? (Language.Str(parent.parent.parent.parent.tableDokoper.SyMOd.Konto_anal_, @"#7P0Z0")) : (""), @"XXXXXXX"),
                        Language.Str((parent.parent.parent.parent.tableSDokLink38.ZakupKr.Tak_Nie_P || parent.parent.parent.parent.tableSDokLink38.ZakupIm.Tak_Nie_P || parent.parent.parent.parent.tableSDokLink38.SprzKr.Tak_Nie_P || parent.parent.parent.parent.tableSDokLink38.SprzEx.Tak_Nie_P) ? (parent.parent.viewMagicSlowKthLink44.Ulica) : ((parent.parent.parent.parent.tableSDokLink38.Zuz.Tak_Nie_P && parent.parent.parent.parent.tableSDokLink38.AutoWyp.Tak_Nie_P) ? (parent.parent.parent.parent.tableSModLink109.NaMOd.nazwa) : ("")), @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
                }
                // Sets the line counter for the lines the chosen layout used: 14 for 0, 12 for 1,
                // and 11 for every other value. This includes V_Forma values that appended no
                // blocks, which still get 11 and a page-number increment.
                parent.parent.parent.parent.parent.vs_Nr_linii = ((V_Forma == 0) ? (14) : (((V_Forma == 1) ? (12) : (11))));
                // Set unconditionally after the blocks, so ancestors see a started page even when
                // V_Forma matched no layout.
                parent.parent.parent.parent.parent.vs_pocz_strony = true;
            }
        }

        /// <summary>
        /// Call order is fixed: register the control, run TaskInitialize, run the row loop, run
        /// Terminate, unregister. There is no try/finally, so the control is removed from FormStack
        /// only when those calls return normally.
        /// </summary>
        public virtual void Run()
        {
            // A new control per run, stored in the field so RowLoadData can set its flags and
            // current row.
            executionControl = new ExecutionControl('M', true, true, true, false);
            // The control is added before TaskInitialize, so it is on the stack while the report
            // blocks are appended.
            FormStack.Stack.Add(executionControl);


            // Page output happens once per Run, before and independent of the row loop.
            TaskInitialize();
            // The loop goes on while RowLoadData returns true, starting at row 0 and calling
            // ApplicationEvents once per loaded row; the first false ends it without processing
            // that row.
            for (int RowCounter = 0; RowLoadData(RowCounter); RowCounter++)
            {
                executionControl.ApplicationEvents();
            }

            // Terminate only calls CloseForm, which is empty here, so ending the run has no effect
            // unless a subclass overrides either method.
            Terminate();

            // Removes the same instance that was added, so a nested run's control is removed only
            // by that run.
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Virtual hook called once per Run after the row loop; it delegates to CloseForm.
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
        }

        /// <summary>
        /// Virtual and empty; subclasses can override it to act at the end of a run.
        /// </summary>
        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Loads one row and reports whether the loop should continue. Keys are disabled while
        /// DataInitialize runs, and both exit paths clear the dirty flag and re-enable keys, so
        /// neither state leaks out whatever the result.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Requires executionControl to be set, which Run does before its loop; a direct call
            // on a fresh instance throws NullReferenceException.
            executionControl.DisableKeys = true;
            bool rowLoadedProperly = DataInitialize(RowNumber);
            // The row number is recorded even when loading fails, so the control ends up holding
            // the last row that was tried.
            executionControl.CurrentDataRow = RowNumber;
            // Because escape starts as true, the || below short-circuits: PoolEscKey is not
            // evaluated and escape stays true, so this method returns false for every row number,
            // including 0.
            bool escape = true;

            // Keyboard.PoolEscKey would only be consulted if escape were false before this line.
            escape = escape || Keyboard.PoolEscKey();

            // Returning true requires both a successful load and no escape; the two branches
            // differ only in the value returned.
            if (rowLoadedProperly && !escape)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Returns true for every row number, so within this class a load never fails.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Handles no keys: it returns false whatever sendKeyBack is, and nothing in this class
        /// calls it.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }

    }
}
