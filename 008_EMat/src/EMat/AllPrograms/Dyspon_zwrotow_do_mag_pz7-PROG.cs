/*
 * Builds the name-based registry through which the form's variables and table columns are read,
 * written and checked for changes. RegisterFields assigns a new FieldStack bound to this form to
 * reflect and then fills it in one pass. Objects held in data_ fields and the table and view link
 * objects add their own entries through their Register methods. Plain properties are added
 * directly, each with a getter, a setter that goes through the property, a setter that writes the
 * backing field, and a reader of its dirty flag. Code that looks up entries in reflect by name
 * sees only what was registered here, so it has to run after this method.
 */
#pragma warning disable 108, 114, 169, 219
using System;
using System.Xml.XPath;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Data;
using System.Data.Common;
using System.Windows.Forms;
using LannoDex;


namespace EMat.Dyspon_zwrotow_do_mag_PROG
{
    public partial class Dyspon_zwrotow_do_mag_PROG : System.Windows.Forms.Form, EMat.AllPrograms.IDyspon_zwrotow_do_mag_PROG
    {
        /// <summary>
        /// Fills this.reflect with one entry per form variable or table column. It returns nothing;
        /// its whole effect is the new FieldStack left in reflect and the entries added to it. Each
        /// call assigns a fresh FieldStack before registering, so the entries below go into that
        /// new instance.
        /// </summary>
        private void RegisterFields()
        {
            // Each directly registered property gets four locals of the FieldStack delegate types:
            // a getter, a property setter, a backing-field setter and a dirty check. They start as
            // null and are assigned inside the argument list of the matching reflect.Register
            // call. The assignment expression yields the delegate it stores, so the object passed
            // to Register is the same one held in the local.
            KMPRuntime.Lang.FieldStack.GetValue v_Opis_NTPK_1_GetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue v_Opis_NTPK_1_SetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue v_Opis_NTPK_1_SetValueFS = null;
            KMPRuntime.Lang.FieldStack.IsDirty v_Opis_NTPK_1_IsDirty = null;
            // Boolean properties use the same four-delegate set as string ones; only the casts
            // inside the anonymous methods change. A new property needs all four locals declared
            // here, or the inline assignment in its Register call will not compile.
            KMPRuntime.Lang.FieldStack.GetValue v_Enabled_NTPK_1_GetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue v_Enabled_NTPK_1_SetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue v_Enabled_NTPK_1_SetValueFS = null;
            KMPRuntime.Lang.FieldStack.IsDirty v_Enabled_NTPK_1_IsDirty = null;
            KMPRuntime.Lang.FieldStack.GetValue v_Opis_NTPK_2_GetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue v_Opis_NTPK_2_SetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue v_Opis_NTPK_2_SetValueFS = null;
            KMPRuntime.Lang.FieldStack.IsDirty v_Opis_NTPK_2_IsDirty = null;
            KMPRuntime.Lang.FieldStack.GetValue v_Opis_MPK_GetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue v_Opis_MPK_SetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue v_Opis_MPK_SetValueFS = null;
            KMPRuntime.Lang.FieldStack.IsDirty v_Opis_MPK_IsDirty = null;
            KMPRuntime.Lang.FieldStack.GetValue v_Visible_MPK_GetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue v_Visible_MPK_SetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue v_Visible_MPK_SetValueFS = null;
            KMPRuntime.Lang.FieldStack.IsDirty v_Visible_MPK_IsDirty = null;
            KMPRuntime.Lang.FieldStack.GetValue v_Enabled_MPK_GetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue v_Enabled_MPK_SetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue v_Enabled_MPK_SetValueFS = null;
            KMPRuntime.Lang.FieldStack.IsDirty v_Enabled_MPK_IsDirty = null;
            // The local names follow the C# identifiers, not the registry names: "v-MPK jest ?"
            // becomes v_MPK_jest_, with the trailing underscore standing where the space and
            // question mark were.
            KMPRuntime.Lang.FieldStack.GetValue v_MPK_jest__GetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue v_MPK_jest__SetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue v_MPK_jest__SetValueFS = null;
            KMPRuntime.Lang.FieldStack.IsDirty v_MPK_jest__IsDirty = null;
            KMPRuntime.Lang.FieldStack.GetValue v_MPK_NaMAT_GetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue v_MPK_NaMAT_SetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue v_MPK_NaMAT_SetValueFS = null;
            KMPRuntime.Lang.FieldStack.IsDirty v_MPK_NaMAT_IsDirty = null;
            KMPRuntime.Lang.FieldStack.GetValue v_MPK_Zlec_GetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue v_MPK_Zlec_SetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue v_MPK_Zlec_SetValueFS = null;
            KMPRuntime.Lang.FieldStack.IsDirty v_MPK_Zlec_IsDirty = null;
            KMPRuntime.Lang.FieldStack.GetValue v_MPK_Pod_GetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue v_MPK_Pod_SetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue v_MPK_Pod_SetValueFS = null;
            KMPRuntime.Lang.FieldStack.IsDirty v_MPK_Pod_IsDirty = null;
            KMPRuntime.Lang.FieldStack.GetValue v_MPK_Pom_GetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue v_MPK_Pom_SetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue v_MPK_Pom_SetValueFS = null;
            KMPRuntime.Lang.FieldStack.IsDirty v_MPK_Pom_IsDirty = null;
            KMPRuntime.Lang.FieldStack.GetValue v_MPK_Poz_GetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue v_MPK_Poz_SetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue v_MPK_Poz_SetValueFS = null;
            KMPRuntime.Lang.FieldStack.IsDirty v_MPK_Poz_IsDirty = null;
            KMPRuntime.Lang.FieldStack.GetValue v_MPK_ma_zdarzenia_GetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue v_MPK_ma_zdarzenia_SetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue v_MPK_ma_zdarzenia_SetValueFS = null;
            KMPRuntime.Lang.FieldStack.IsDirty v_MPK_ma_zdarzenia_IsDirty = null;
            KMPRuntime.Lang.FieldStack.GetValue v_czytac_ZD_MPK_GetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue v_czytac_ZD_MPK_SetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue v_czytac_ZD_MPK_SetValueFS = null;
            KMPRuntime.Lang.FieldStack.IsDirty v_czytac_ZD_MPK_IsDirty = null;
            KMPRuntime.Lang.FieldStack.GetValue v_jest_GRZ_MPK_GetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue v_jest_GRZ_MPK_SetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue v_jest_GRZ_MPK_SetValueFS = null;
            KMPRuntime.Lang.FieldStack.IsDirty v_jest_GRZ_MPK_IsDirty = null;
            KMPRuntime.Lang.FieldStack.GetValue v_jest_ZD_MPK_GetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue v_jest_ZD_MPK_SetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue v_jest_ZD_MPK_SetValueFS = null;
            KMPRuntime.Lang.FieldStack.IsDirty v_jest_ZD_MPK_IsDirty = null;
            KMPRuntime.Lang.FieldStack.GetValue v_jestZakW_GetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue v_jestZakW_SetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue v_jestZakW_SetValueFS = null;
            KMPRuntime.Lang.FieldStack.IsDirty v_jestZakW_IsDirty = null;
            KMPRuntime.Lang.FieldStack.GetValue v_jestStnW_GetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue v_jestStnW_SetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue v_jestStnW_SetValueFS = null;
            KMPRuntime.Lang.FieldStack.IsDirty v_jestStnW_IsDirty = null;
            KMPRuntime.Lang.FieldStack.GetValue v_jestMOdW_GetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue v_jestMOdW_SetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue v_jestMOdW_SetValueFS = null;
            KMPRuntime.Lang.FieldStack.IsDirty v_jestMOdW_IsDirty = null;
            KMPRuntime.Lang.FieldStack.GetValue v_jestSyDokW_GetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue v_jestSyDokW_SetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue v_jestSyDokW_SetValueFS = null;
            KMPRuntime.Lang.FieldStack.IsDirty v_jestSyDokW_IsDirty = null;
            KMPRuntime.Lang.FieldStack.GetValue v_jestwStnW_GetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue v_jestwStnW_SetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue v_jestwStnW_SetValueFS = null;
            KMPRuntime.Lang.FieldStack.IsDirty v_jestwStnW_IsDirty = null;
            KMPRuntime.Lang.FieldStack.GetValue v_jestDokW_GetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue v_jestDokW_SetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue v_jestDokW_SetValueFS = null;
            KMPRuntime.Lang.FieldStack.IsDirty v_jestDokW_IsDirty = null;
            KMPRuntime.Lang.FieldStack.GetValue v_jestDefPk_GetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue v_jestDefPk_SetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue v_jestDefPk_SetValueFS = null;
            KMPRuntime.Lang.FieldStack.IsDirty v_jestDefPk_IsDirty = null;
            KMPRuntime.Lang.FieldStack.GetValue v_jestTPKW_GetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue v_jestTPKW_SetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue v_jestTPKW_SetValueFS = null;
            KMPRuntime.Lang.FieldStack.IsDirty v_jestTPKW_IsDirty = null;
            KMPRuntime.Lang.FieldStack.GetValue v_jestSlAnW_GetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue v_jestSlAnW_SetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue v_jestSlAnW_SetValueFS = null;
            KMPRuntime.Lang.FieldStack.IsDirty v_jestSlAnW_IsDirty = null;
            KMPRuntime.Lang.FieldStack.GetValue v_jestZakP_GetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue v_jestZakP_SetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue v_jestZakP_SetValueFS = null;
            KMPRuntime.Lang.FieldStack.IsDirty v_jestZakP_IsDirty = null;
            KMPRuntime.Lang.FieldStack.GetValue v_jestMagP_GetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue v_jestMagP_SetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue v_jestMagP_SetValueFS = null;
            KMPRuntime.Lang.FieldStack.IsDirty v_jestMagP_IsDirty = null;
            KMPRuntime.Lang.FieldStack.GetValue v_jestSyDokP_GetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue v_jestSyDokP_SetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue v_jestSyDokP_SetValueFS = null;
            KMPRuntime.Lang.FieldStack.IsDirty v_jestSyDokP_IsDirty = null;
            KMPRuntime.Lang.FieldStack.GetValue v_jestwMagP_GetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue v_jestwMagP_SetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue v_jestwMagP_SetValueFS = null;
            KMPRuntime.Lang.FieldStack.IsDirty v_jestwMagP_IsDirty = null;
            KMPRuntime.Lang.FieldStack.GetValue v_jestTPKP_GetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue v_jestTPKP_SetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue v_jestTPKP_SetValueFS = null;
            KMPRuntime.Lang.FieldStack.IsDirty v_jestTPKP_IsDirty = null;
            KMPRuntime.Lang.FieldStack.GetValue v_jestSlAnP_GetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue v_jestSlAnP_SetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue v_jestSlAnP_SetValueFS = null;
            KMPRuntime.Lang.FieldStack.IsDirty v_jestSlAnP_IsDirty = null;
            KMPRuntime.Lang.FieldStack.GetValue v_jestStMPK_GetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue v_jestStMPK_SetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue v_jestStMPK_SetValueFS = null;
            KMPRuntime.Lang.FieldStack.IsDirty v_jestStMPK_IsDirty = null;
            KMPRuntime.Lang.FieldStack.GetValue v_jestZlMPK_GetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue v_jestZlMPK_SetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue v_jestZlMPK_SetValueFS = null;
            KMPRuntime.Lang.FieldStack.IsDirty v_jestZlMPK_IsDirty = null;
            KMPRuntime.Lang.FieldStack.GetValue v_jestZlec_GetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue v_jestZlec_SetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue v_jestZlec_SetValueFS = null;
            KMPRuntime.Lang.FieldStack.IsDirty v_jestZlec_IsDirty = null;
            // v_Pic is one of the few string-typed entries; its getter casts to System.String and
            // its setters cast val back, so a null value passes through both casts without an
            // exception.
            KMPRuntime.Lang.FieldStack.GetValue v_Pic_GetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue v_Pic_SetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue v_Pic_SetValueFS = null;
            KMPRuntime.Lang.FieldStack.IsDirty v_Pic_IsDirty = null;
            // The vs_ locals serve the group of seven Boolean entries whose registry names start
            // with "vs", registered further down after the counters and totals.
            KMPRuntime.Lang.FieldStack.GetValue vs_1_Zak_GetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue vs_1_Zak_SetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue vs_1_Zak_SetValueFS = null;
            KMPRuntime.Lang.FieldStack.IsDirty vs_1_Zak_IsDirty = null;
            KMPRuntime.Lang.FieldStack.GetValue vs_1_MagP_GetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue vs_1_MagP_SetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue vs_1_MagP_SetValueFS = null;
            KMPRuntime.Lang.FieldStack.IsDirty vs_1_MagP_IsDirty = null;
            KMPRuntime.Lang.FieldStack.GetValue vs_Odtworz_GetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue vs_Odtworz_SetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue vs_Odtworz_SetValueFS = null;
            KMPRuntime.Lang.FieldStack.IsDirty vs_Odtworz_IsDirty = null;
            KMPRuntime.Lang.FieldStack.GetValue vs_Modyf_GetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue vs_Modyf_SetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue vs_Modyf_SetValueFS = null;
            KMPRuntime.Lang.FieldStack.IsDirty vs_Modyf_IsDirty = null;
            KMPRuntime.Lang.FieldStack.GetValue vs_Glowka_GetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue vs_Glowka_SetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue vs_Glowka_SetValueFS = null;
            KMPRuntime.Lang.FieldStack.IsDirty vs_Glowka_IsDirty = null;
            KMPRuntime.Lang.FieldStack.GetValue vs_Frst_GetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue vs_Frst_SetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue vs_Frst_SetValueFS = null;
            KMPRuntime.Lang.FieldStack.IsDirty vs_Frst_IsDirty = null;
            KMPRuntime.Lang.FieldStack.GetValue vs_drukuj_GetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue vs_drukuj_SetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue vs_drukuj_SetValueFS = null;
            KMPRuntime.Lang.FieldStack.IsDirty vs_drukuj_IsDirty = null;
            // v_IleZdefDok is the only Int32 property registered directly in this method. Its
            // setters unbox with (System.Int32), so val must hold a boxed int exactly; a boxed
            // long or decimal of the same number throws InvalidCastException, and null throws
            // NullReferenceException.
            KMPRuntime.Lang.FieldStack.GetValue v_IleZdefDok_GetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue v_IleZdefDok_SetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue v_IleZdefDok_SetValueFS = null;
            KMPRuntime.Lang.FieldStack.IsDirty v_IleZdefDok_IsDirty = null;
            KMPRuntime.Lang.FieldStack.GetValue v_Stan0_GetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue v_Stan0_SetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue v_Stan0_SetValueFS = null;
            KMPRuntime.Lang.FieldStack.IsDirty v_Stan0_IsDirty = null;
            KMPRuntime.Lang.FieldStack.GetValue v_Stann0_GetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue v_Stann0_SetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue v_Stann0_SetValueFS = null;
            KMPRuntime.Lang.FieldStack.IsDirty v_Stann0_IsDirty = null;
            KMPRuntime.Lang.FieldStack.GetValue v_czy_sug_GetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue v_czy_sug_SetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue v_czy_sug_SetValueFS = null;
            KMPRuntime.Lang.FieldStack.IsDirty v_czy_sug_IsDirty = null;
            KMPRuntime.Lang.FieldStack.GetValue v_kl_ok_GetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue v_kl_ok_SetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue v_kl_ok_SetValueFS = null;
            KMPRuntime.Lang.FieldStack.IsDirty v_kl_ok_IsDirty = null;
            KMPRuntime.Lang.FieldStack.GetValue v_bylo_ok_GetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue v_bylo_ok_SetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue v_bylo_ok_SetValueFS = null;
            KMPRuntime.Lang.FieldStack.IsDirty v_bylo_ok_IsDirty = null;
            // The last two groups of locals, for "v-Konto NTPK OK ?" and "v-Nowa NTPK", are used
            // by the final two Register calls at the end of the method.
            KMPRuntime.Lang.FieldStack.GetValue v_Konto_NTPK_OK__GetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue v_Konto_NTPK_OK__SetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue v_Konto_NTPK_OK__SetValueFS = null;
            KMPRuntime.Lang.FieldStack.IsDirty v_Konto_NTPK_OK__IsDirty = null;
            KMPRuntime.Lang.FieldStack.GetValue v_Nowa_NTPK_GetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue v_Nowa_NTPK_SetValue = null;
            KMPRuntime.Lang.FieldStack.SetValue v_Nowa_NTPK_SetValueFS = null;
            KMPRuntime.Lang.FieldStack.IsDirty v_Nowa_NTPK_IsDirty = null;
            // Every Register call below reads this.reflect, so this assignment must come first;
            // moving any registration above it would hand the previous value of reflect, possibly
            // null, to that call.
            this.reflect = new KMPRuntime.Lang.FieldStack(this, true);
            // data_ objects register themselves: each receives the shared FieldStack and the
            // string under which it will be found. That string, with its spaces, is the lookup
            // key, for example "ve Mc" for data_ve_Mc; renaming the C# field does not change it.
            this.data_ve_Mc.Register(this.reflect, "ve Mc");
            this.data_ve_Rok.Register(this.reflect, "ve Rok");
            this.data_ve_ZakW.Register(this.reflect, "ve ZakW");
            this.data_ve_StnW.Register(this.reflect, "ve StnW");
            this.data_ve_MOdW.Register(this.reflect, "ve MOdW");
            this.data_ve_SyDokW.Register(this.reflect, "ve SyDokW");
            // The W-suffixed ve entries come as a block: company, state, MOd, document symbol and
            // number, date, text and three account parts Konto1W to Konto3W.
            this.data_ve_NrDokW.Register(this.reflect, "ve NrDokW");
            this.data_ve_DataW.Register(this.reflect, "ve DataW");
            this.data_ve_TrescW.Register(this.reflect, "ve TrescW");
            this.data_ve_Konto1W.Register(this.reflect, "ve Konto1W");
            this.data_ve_Konto2W.Register(this.reflect, "ve Konto2W");
            this.data_ve_Konto3W.Register(this.reflect, "ve Konto3W");
            // data_v_Konto_NTPK_1 registers itself like the ve entries, while the text and enabled
            // flag that go with it are plain properties and are registered directly on the next
            // two lines.
            this.data_v_Konto_NTPK_1.Register(this.reflect, "v-Konto NTPK 1");
            // Arguments in order: the registry name, a null second argument, the declared type,
            // then the four delegates. GetValue reads the property. SetValue assigns through the
            // property, so any logic in its setter runs. SetValueFS assigns field_v_Opis_NTPK_1
            // directly and skips that setter. IsDirty returns isDirty_v_Opis_NTPK_1 as it stands.
            this.reflect.Register("v-Opis NTPK 1", null, typeof(System.String), (v_Opis_NTPK_1_GetValue = delegate() { return (System.String)v_Opis_NTPK_1; }), (v_Opis_NTPK_1_SetValue = delegate(System.Object val) { v_Opis_NTPK_1 = (System.String)val; }), (v_Opis_NTPK_1_SetValueFS = delegate(System.Object val) { field_v_Opis_NTPK_1 = (System.String)val; }), (v_Opis_NTPK_1_IsDirty = delegate() { return this.isDirty_v_Opis_NTPK_1; }));
            // The Boolean setters unbox val with (System.Boolean): a boxed bool works, null throws
            // NullReferenceException, and any other boxed type, such as an int 1, throws
            // InvalidCastException. The getter boxes the bool it returns.
            this.reflect.Register("v-Enabled NTPK 1", null, typeof(System.Boolean), (v_Enabled_NTPK_1_GetValue = delegate() { return v_Enabled_NTPK_1; }), (v_Enabled_NTPK_1_SetValue = delegate(System.Object val) { v_Enabled_NTPK_1 = (System.Boolean)val; }), (v_Enabled_NTPK_1_SetValueFS = delegate(System.Object val) { field_v_Enabled_NTPK_1 = (System.Boolean)val; }), (v_Enabled_NTPK_1_IsDirty = delegate() { return this.isDirty_v_Enabled_NTPK_1; }));
            // The P-suffixed block mirrors the W block above, but its second and fourth keys are
            // MagP and SyDokP where the W block has StnW, MOdW and SyDokW.
            this.data_ve_ZakP.Register(this.reflect, "ve ZakP");
            this.data_ve_MagP.Register(this.reflect, "ve MagP");
            this.data_ve_SyDokP.Register(this.reflect, "ve SyDokP");
            this.data_ve_NrDokP.Register(this.reflect, "ve NrDokP");
            this.data_ve_DataP.Register(this.reflect, "ve DataP");
            this.data_ve_TrescP.Register(this.reflect, "ve TrescP");
            this.data_ve_Konto1P.Register(this.reflect, "ve Konto1P");
            this.data_ve_Konto2P.Register(this.reflect, "ve Konto2P");
            this.data_ve_Konto3P.Register(this.reflect, "ve Konto3P");
            // Account and description number 2 pair with the P block in the same way that number 1
            // pairs with the W block: a self-registering account object followed by a directly
            // registered description.
            this.data_v_Konto_NTPK_2.Register(this.reflect, "v-Konto NTPK 2");
            this.reflect.Register("v-Opis NTPK 2", null, typeof(System.String), (v_Opis_NTPK_2_GetValue = delegate() { return (System.String)v_Opis_NTPK_2; }), (v_Opis_NTPK_2_SetValue = delegate(System.Object val) { v_Opis_NTPK_2 = (System.String)val; }), (v_Opis_NTPK_2_SetValueFS = delegate(System.Object val) { field_v_Opis_NTPK_2 = (System.String)val; }), (v_Opis_NTPK_2_IsDirty = delegate() { return this.isDirty_v_Opis_NTPK_2; }));
            // The three MPK parts of the P side are registered before the combined MPK account,
            // its description and the visible and enabled flags that follow.
            this.data_ve_MPK1P.Register(this.reflect, "ve MPK1P");
            this.data_ve_MPK2P.Register(this.reflect, "ve MPK2P");
            this.data_ve_MPK3P.Register(this.reflect, "ve MPK3P");
            this.data_v_Konto_MPK.Register(this.reflect, "v-Konto MPK");
            // v-Opis MPK uses the same string pattern as the two NTPK descriptions: getter and
            // both setters cast to System.String, and the dirty check reads isDirty_v_Opis_MPK.
            this.reflect.Register("v-Opis MPK", null, typeof(System.String), (v_Opis_MPK_GetValue = delegate() { return (System.String)v_Opis_MPK; }), (v_Opis_MPK_SetValue = delegate(System.Object val) { v_Opis_MPK = (System.String)val; }), (v_Opis_MPK_SetValueFS = delegate(System.Object val) { field_v_Opis_MPK = (System.String)val; }), (v_Opis_MPK_IsDirty = delegate() { return this.isDirty_v_Opis_MPK; }));
            this.reflect.Register("v-Visible MPK", null, typeof(System.Boolean), (v_Visible_MPK_GetValue = delegate() { return v_Visible_MPK; }), (v_Visible_MPK_SetValue = delegate(System.Object val) { v_Visible_MPK = (System.Boolean)val; }), (v_Visible_MPK_SetValueFS = delegate(System.Object val) { field_v_Visible_MPK = (System.Boolean)val; }), (v_Visible_MPK_IsDirty = delegate() { return this.isDirty_v_Visible_MPK; }));
            this.reflect.Register("v-Enabled MPK", null, typeof(System.Boolean), (v_Enabled_MPK_GetValue = delegate() { return v_Enabled_MPK; }), (v_Enabled_MPK_SetValue = delegate(System.Object val) { v_Enabled_MPK = (System.Boolean)val; }), (v_Enabled_MPK_SetValueFS = delegate(System.Object val) { field_v_Enabled_MPK = (System.Boolean)val; }), (v_Enabled_MPK_IsDirty = delegate() { return this.isDirty_v_Enabled_MPK; }));
            // The registry key keeps the space and the question mark, so a lookup must use "v-MPK
            // jest ?" exactly; "v-MPK jest" or the identifier v_MPK_jest_ will not match it.
            this.reflect.Register("v-MPK jest ?", null, typeof(System.Boolean), (v_MPK_jest__GetValue = delegate() { return v_MPK_jest_; }), (v_MPK_jest__SetValue = delegate(System.Object val) { v_MPK_jest_ = (System.Boolean)val; }), (v_MPK_jest__SetValueFS = delegate(System.Object val) { field_v_MPK_jest_ = (System.Boolean)val; }), (v_MPK_jest__IsDirty = delegate() { return this.isDirty_v_MPK_jest_; }));
            // v-MPK NaMAT is a string, while the four MPK entries after it, Zlec, Pod, Pom and
            // Poz, are Booleans with the same delegate set.
            this.reflect.Register("v-MPK NaMAT", null, typeof(System.String), (v_MPK_NaMAT_GetValue = delegate() { return (System.String)v_MPK_NaMAT; }), (v_MPK_NaMAT_SetValue = delegate(System.Object val) { v_MPK_NaMAT = (System.String)val; }), (v_MPK_NaMAT_SetValueFS = delegate(System.Object val) { field_v_MPK_NaMAT = (System.String)val; }), (v_MPK_NaMAT_IsDirty = delegate() { return this.isDirty_v_MPK_NaMAT; }));
            this.reflect.Register("v-MPK Zlec", null, typeof(System.Boolean), (v_MPK_Zlec_GetValue = delegate() { return v_MPK_Zlec; }), (v_MPK_Zlec_SetValue = delegate(System.Object val) { v_MPK_Zlec = (System.Boolean)val; }), (v_MPK_Zlec_SetValueFS = delegate(System.Object val) { field_v_MPK_Zlec = (System.Boolean)val; }), (v_MPK_Zlec_IsDirty = delegate() { return this.isDirty_v_MPK_Zlec; }));
            this.reflect.Register("v-MPK Pod", null, typeof(System.Boolean), (v_MPK_Pod_GetValue = delegate() { return v_MPK_Pod; }), (v_MPK_Pod_SetValue = delegate(System.Object val) { v_MPK_Pod = (System.Boolean)val; }), (v_MPK_Pod_SetValueFS = delegate(System.Object val) { field_v_MPK_Pod = (System.Boolean)val; }), (v_MPK_Pod_IsDirty = delegate() { return this.isDirty_v_MPK_Pod; }));
            this.reflect.Register("v-MPK Pom", null, typeof(System.Boolean), (v_MPK_Pom_GetValue = delegate() { return v_MPK_Pom; }), (v_MPK_Pom_SetValue = delegate(System.Object val) { v_MPK_Pom = (System.Boolean)val; }), (v_MPK_Pom_SetValueFS = delegate(System.Object val) { field_v_MPK_Pom = (System.Boolean)val; }), (v_MPK_Pom_IsDirty = delegate() { return this.isDirty_v_MPK_Pom; }));
            this.reflect.Register("v-MPK Poz", null, typeof(System.Boolean), (v_MPK_Poz_GetValue = delegate() { return v_MPK_Poz; }), (v_MPK_Poz_SetValue = delegate(System.Object val) { v_MPK_Poz = (System.Boolean)val; }), (v_MPK_Poz_SetValueFS = delegate(System.Object val) { field_v_MPK_Poz = (System.Boolean)val; }), (v_MPK_Poz_IsDirty = delegate() { return this.isDirty_v_MPK_Poz; }));
            // ve ZlecP is registered here, between the MPK flags and the MPK event flags, rather
            // than with the other ve P entries above.
            this.data_ve_ZlecP.Register(this.reflect, "ve ZlecP");
            this.reflect.Register("v-MPK ma zdarzenia", null, typeof(System.Boolean), (v_MPK_ma_zdarzenia_GetValue = delegate() { return v_MPK_ma_zdarzenia; }), (v_MPK_ma_zdarzenia_SetValue = delegate(System.Object val) { v_MPK_ma_zdarzenia = (System.Boolean)val; }), (v_MPK_ma_zdarzenia_SetValueFS = delegate(System.Object val) { field_v_MPK_ma_zdarzenia = (System.Boolean)val; }), (v_MPK_ma_zdarzenia_IsDirty = delegate() { return this.isDirty_v_MPK_ma_zdarzenia; }));
            this.reflect.Register("v-czytac ZD MPK", null, typeof(System.Boolean), (v_czytac_ZD_MPK_GetValue = delegate() { return v_czytac_ZD_MPK; }), (v_czytac_ZD_MPK_SetValue = delegate(System.Object val) { v_czytac_ZD_MPK = (System.Boolean)val; }), (v_czytac_ZD_MPK_SetValueFS = delegate(System.Object val) { field_v_czytac_ZD_MPK = (System.Boolean)val; }), (v_czytac_ZD_MPK_IsDirty = delegate() { return this.isDirty_v_czytac_ZD_MPK; }));
            // The key "v-ZD  MPK" contains two spaces and "v-jest GRZ  MPK" and "v-jest ZD   MPK"
            // contain two and three; lookups by name must reproduce the spacing character for
            // character.
            this.data_v_GRZ_MPK.Register(this.reflect, "v-GRZ MPK");
            this.data_v_ZD_MPK.Register(this.reflect, "v-ZD  MPK");
            this.reflect.Register("v-jest GRZ  MPK", null, typeof(System.Boolean), (v_jest_GRZ_MPK_GetValue = delegate() { return v_jest_GRZ_MPK; }), (v_jest_GRZ_MPK_SetValue = delegate(System.Object val) { v_jest_GRZ_MPK = (System.Boolean)val; }), (v_jest_GRZ_MPK_SetValueFS = delegate(System.Object val) { field_v_jest_GRZ_MPK = (System.Boolean)val; }), (v_jest_GRZ_MPK_IsDirty = delegate() { return this.isDirty_v_jest_GRZ_MPK; }));
            // Table and view link objects register their columns through one method per column.
            // The numeric suffix in each link field's name tells apart separate link objects for
            // the same table, each of which registers its own column set.
            this.tableGR_zdarzenLink308.RegisterSymb_GRZ(this.reflect);
            this.tableGR_zdarzenLink308.RegisterNZ_GRZ(this.reflect);
            this.reflect.Register("v-jest ZD   MPK", null, typeof(System.Boolean), (v_jest_ZD_MPK_GetValue = delegate() { return v_jest_ZD_MPK; }), (v_jest_ZD_MPK_SetValue = delegate(System.Object val) { v_jest_ZD_MPK = (System.Boolean)val; }), (v_jest_ZD_MPK_SetValueFS = delegate(System.Object val) { field_v_jest_ZD_MPK = (System.Boolean)val; }), (v_jest_ZD_MPK_IsDirty = delegate() { return this.isDirty_v_jest_ZD_MPK; }));
            // tableSL_zdarzenLink313 registers Symb_GRZ, Symb_ZD and NZ_Zdarzenia; Symb_GRZ is
            // also registered by tableGR_zdarzenLink308 just above, from its own link object.
            this.tableSL_zdarzenLink313.RegisterSymb_GRZ(this.reflect);
            this.tableSL_zdarzenLink313.RegisterSymb_ZD(this.reflect);
            this.tableSL_zdarzenLink313.RegisterNZ_Zdarzenia(this.reflect);
            // tableSZaklLink320 registers only SyZak and NaZak; the later link tableSZaklLink384
            // registers the same two plus AdZak.
            this.tableSZaklLink320.RegisterSyZak(this.reflect);
            this.tableSZaklLink320.RegisterNaZak(this.reflect);
            // tableStanKoszLink325 registers SyZak, SyStan and NaStan and three Umorz columns
            // numbered 1 to 3.
            this.tableStanKoszLink325.RegisterSyZak(this.reflect);
            this.tableStanKoszLink325.RegisterSyStan(this.reflect);
            this.tableStanKoszLink325.RegisterNaStan(this.reflect);
            this.tableStanKoszLink325.RegisterUmorz1(this.reflect);
            this.tableStanKoszLink325.RegisterUmorz2(this.reflect);
            this.tableStanKoszLink325.RegisterUmorz3(this.reflect);
            // tableSModLink334 registers SyZak, SyStan, SyMOd and NaMOd, the same first two key
            // columns as the StanKosz link above.
            this.tableSModLink334.RegisterSyZak(this.reflect);
            this.tableSModLink334.RegisterSyStan(this.reflect);
            this.tableSModLink334.RegisterSyMOd(this.reflect);
            this.tableSModLink334.RegisterNaMOd(this.reflect);
            // tableSDokWLink341 registers seven columns: SyDok, NaDok, Rozch, ZWmag, AutoWyp,
            // AutoFK and PartSyDok.
            this.tableSDokWLink341.RegisterSyDok(this.reflect);
            this.tableSDokWLink341.RegisterNaDok(this.reflect);
            this.tableSDokWLink341.RegisterRozch(this.reflect);
            this.tableSDokWLink341.RegisterZWmag(this.reflect);
            this.tableSDokWLink341.RegisterAutoWyp(this.reflect);
            this.tableSDokWLink341.RegisterAutoFK(this.reflect);
            this.tableSDokWLink341.RegisterPartSyDok(this.reflect);
            // tableSDokWypLink351 registers SyZak, SyStan and SyDok together with NrStart and
            // Numeruj.
            this.tableSDokWypLink351.RegisterSyZak(this.reflect);
            this.tableSDokWypLink351.RegisterSyStan(this.reflect);
            this.tableSDokWypLink351.RegisterSyDok(this.reflect);
            this.tableSDokWypLink351.RegisterNrStart(this.reflect);
            this.tableSDokWypLink351.RegisterNumeruj(this.reflect);
            // Three links to the same view follow with different column sets. Link359 registers
            // SlSynt, NzKonta and RodzAnal; Link365 adds SlSubs to those; Link372 registers
            // SlSynt, SlSubs, SlAnal and NzKonta but not RodzAnal.
            this.viewMagicTPKLink359.RegisterSlSynt(this.reflect);
            this.viewMagicTPKLink359.RegisterNzKonta(this.reflect);
            this.viewMagicTPKLink359.RegisterRodzAnal(this.reflect);
            this.viewMagicTPKLink365.RegisterSlSynt(this.reflect);
            this.viewMagicTPKLink365.RegisterSlSubs(this.reflect);
            this.viewMagicTPKLink365.RegisterNzKonta(this.reflect);
            this.viewMagicTPKLink365.RegisterRodzAnal(this.reflect);
            this.viewMagicTPKLink372.RegisterSlSynt(this.reflect);
            this.viewMagicTPKLink372.RegisterSlSubs(this.reflect);
            this.viewMagicTPKLink372.RegisterSlAnal(this.reflect);
            this.viewMagicTPKLink372.RegisterNzKonta(this.reflect);
            // viewMagicSlowKthLink379 registers RdAnalityk and Anal; the same pair is registered
            // again later by viewMagicSlowKthLink444.
            this.viewMagicSlowKthLink379.RegisterRdAnalityk(this.reflect);
            this.viewMagicSlowKthLink379.RegisterAnal(this.reflect);
            // tableSZaklLink384 registers AdZak in addition to SyZak and NaZak, so AdZak is
            // available only through this link object.
            this.tableSZaklLink384.RegisterSyZak(this.reflect);
            this.tableSZaklLink384.RegisterNaZak(this.reflect);
            this.tableSZaklLink384.RegisterAdZak(this.reflect);
            // tableSMagLink390 registers SyZak, SyMag, NaMag and Etapy.
            this.tableSMagLink390.RegisterSyZak(this.reflect);
            this.tableSMagLink390.RegisterSyMag(this.reflect);
            this.tableSMagLink390.RegisterNaMag(this.reflect);
            this.tableSMagLink390.RegisterEtapy(this.reflect);
            // tableSDokLink397 registers SyDok, NaDok, Rozch, Zuz, Zlec and AutoWyp; compared with
            // tableSDokWLink341 it has Zuz and Zlec in place of ZWmag, AutoFK and PartSyDok.
            this.tableSDokLink397.RegisterSyDok(this.reflect);
            this.tableSDokLink397.RegisterNaDok(this.reflect);
            this.tableSDokLink397.RegisterRozch(this.reflect);
            this.tableSDokLink397.RegisterZuz(this.reflect);
            this.tableSDokLink397.RegisterZlec(this.reflect);
            this.tableSDokLink397.RegisterAutoWyp(this.reflect);
            // tableSDokMLink406 uses SyMag where tableSDokWypLink351 uses SyStan; the other four
            // columns, SyZak, SyDok, NrStart and Numeruj, are the same.
            this.tableSDokMLink406.RegisterSyZak(this.reflect);
            this.tableSDokMLink406.RegisterSyMag(this.reflect);
            this.tableSDokMLink406.RegisterSyDok(this.reflect);
            this.tableSDokMLink406.RegisterNrStart(this.reflect);
            this.tableSDokMLink406.RegisterNumeruj(this.reflect);
            // tableDefPkLink414 registers the key columns SyZak, SyMag and SyDok, three account
            // columns Konto1 to Konto3, and RoAs.
            this.tableDefPkLink414.RegisterSyZak(this.reflect);
            this.tableDefPkLink414.RegisterSyMag(this.reflect);
            this.tableDefPkLink414.RegisterSyDok(this.reflect);
            this.tableDefPkLink414.RegisterKonto1(this.reflect);
            this.tableDefPkLink414.RegisterKonto2(this.reflect);
            this.tableDefPkLink414.RegisterKonto3(this.reflect);
            this.tableDefPkLink414.RegisterRoAs(this.reflect);
            // Links 424, 430 and 437 repeat the column sets of links 359, 365 and 372 column for
            // column, on separate link objects.
            this.viewMagicTPKLink424.RegisterSlSynt(this.reflect);
            this.viewMagicTPKLink424.RegisterNzKonta(this.reflect);
            this.viewMagicTPKLink424.RegisterRodzAnal(this.reflect);
            this.viewMagicTPKLink430.RegisterSlSynt(this.reflect);
            this.viewMagicTPKLink430.RegisterSlSubs(this.reflect);
            this.viewMagicTPKLink430.RegisterNzKonta(this.reflect);
            this.viewMagicTPKLink430.RegisterRodzAnal(this.reflect);
            this.viewMagicTPKLink437.RegisterSlSynt(this.reflect);
            this.viewMagicTPKLink437.RegisterSlSubs(this.reflect);
            this.viewMagicTPKLink437.RegisterSlAnal(this.reflect);
            this.viewMagicTPKLink437.RegisterNzKonta(this.reflect);
            // viewMagicSlowKthLink444 registers the same two columns as viewMagicSlowKthLink379.
            this.viewMagicSlowKthLink444.RegisterRdAnalityk(this.reflect);
            this.viewMagicSlowKthLink444.RegisterAnal(this.reflect);
            // tableStanKoszMPKLink449 and tableZlecMPKLink457 both register SyZak and MPK1 to
            // MPK3; the first keys on SyStan, the second on SyZlec.
            this.tableStanKoszMPKLink449.RegisterSyZak(this.reflect);
            this.tableStanKoszMPKLink449.RegisterSyStan(this.reflect);
            this.tableStanKoszMPKLink449.RegisterMPK1(this.reflect);
            this.tableStanKoszMPKLink449.RegisterMPK2(this.reflect);
            this.tableStanKoszMPKLink449.RegisterMPK3(this.reflect);
            this.tableZlecMPKLink457.RegisterSyZak(this.reflect);
            this.tableZlecMPKLink457.RegisterSyZlec(this.reflect);
            this.tableZlecMPKLink457.RegisterMPK1(this.reflect);
            this.tableZlecMPKLink457.RegisterMPK2(this.reflect);
            this.tableZlecMPKLink457.RegisterMPK3(this.reflect);
            // tableSZlecLink465 registers SyZak, SyZlec and NaZlec, the same key pair as
            // tableZlecMPKLink457.
            this.tableSZlecLink465.RegisterSyZak(this.reflect);
            this.tableSZlecLink465.RegisterSyZlec(this.reflect);
            this.tableSZlecLink465.RegisterNaZlec(this.reflect);
            // tableParEmatLink471 registers thirteen columns, from Rok and Miesiac through
            // WieleZdarzen, the most of any link in this method.
            this.tableParEmatLink471.RegisterRok(this.reflect);
            this.tableParEmatLink471.RegisterMiesiac(this.reflect);
            this.tableParEmatLink471.RegisterMetodyWyc(this.reflect);
            this.tableParEmatLink471.RegisterWyrCenFenteren(this.reflect);
            this.tableParEmatLink471.RegisterDFenviVo(this.reflect);
            this.tableParEmatLink471.RegisterWFenviVo(this.reflect);
            this.tableParEmatLink471.RegisterCzytaj_Konto_MM(this.reflect);
            this.tableParEmatLink471.RegisterCzytajMPK(this.reflect);
            this.tableParEmatLink471.RegisterZD_StanKosz_MPK(this.reflect);
            this.tableParEmatLink471.RegisterZD_ZlecMPK(this.reflect);
            this.tableParEmatLink471.RegisterZD_Dowolne(this.reflect);
            this.tableParEmatLink471.RegisterZD_Puste(this.reflect);
            this.tableParEmatLink471.RegisterWieleZdarzen(this.reflect);
            // The two data_v_Naz_mc objects register under keys with spaces: "v Naz mc obr" and "v
            // Naz mc biez".
            this.data_v_Naz_mc_obr.Register(this.reflect, "v Naz mc obr");
            this.data_v_Naz_mc_biez.Register(this.reflect, "v Naz mc biez");
            // Eighteen Boolean flags with the "v jest" prefix follow, from "v jestZakW" to "v
            // jestZlec", each with the four-delegate set used above.
            this.reflect.Register("v jestZakW", null, typeof(System.Boolean), (v_jestZakW_GetValue = delegate() { return v_jestZakW; }), (v_jestZakW_SetValue = delegate(System.Object val) { v_jestZakW = (System.Boolean)val; }), (v_jestZakW_SetValueFS = delegate(System.Object val) { field_v_jestZakW = (System.Boolean)val; }), (v_jestZakW_IsDirty = delegate() { return this.isDirty_v_jestZakW; }));
            this.reflect.Register("v jestStnW", null, typeof(System.Boolean), (v_jestStnW_GetValue = delegate() { return v_jestStnW; }), (v_jestStnW_SetValue = delegate(System.Object val) { v_jestStnW = (System.Boolean)val; }), (v_jestStnW_SetValueFS = delegate(System.Object val) { field_v_jestStnW = (System.Boolean)val; }), (v_jestStnW_IsDirty = delegate() { return this.isDirty_v_jestStnW; }));
            this.reflect.Register("v jestMOdW", null, typeof(System.Boolean), (v_jestMOdW_GetValue = delegate() { return v_jestMOdW; }), (v_jestMOdW_SetValue = delegate(System.Object val) { v_jestMOdW = (System.Boolean)val; }), (v_jestMOdW_SetValueFS = delegate(System.Object val) { field_v_jestMOdW = (System.Boolean)val; }), (v_jestMOdW_IsDirty = delegate() { return this.isDirty_v_jestMOdW; }));
            this.reflect.Register("v jestSyDokW", null, typeof(System.Boolean), (v_jestSyDokW_GetValue = delegate() { return v_jestSyDokW; }), (v_jestSyDokW_SetValue = delegate(System.Object val) { v_jestSyDokW = (System.Boolean)val; }), (v_jestSyDokW_SetValueFS = delegate(System.Object val) { field_v_jestSyDokW = (System.Boolean)val; }), (v_jestSyDokW_IsDirty = delegate() { return this.isDirty_v_jestSyDokW; }));
            this.reflect.Register("v jestwStnW", null, typeof(System.Boolean), (v_jestwStnW_GetValue = delegate() { return v_jestwStnW; }), (v_jestwStnW_SetValue = delegate(System.Object val) { v_jestwStnW = (System.Boolean)val; }), (v_jestwStnW_SetValueFS = delegate(System.Object val) { field_v_jestwStnW = (System.Boolean)val; }), (v_jestwStnW_IsDirty = delegate() { return this.isDirty_v_jestwStnW; }));
            this.reflect.Register("v jestDokW", null, typeof(System.Boolean), (v_jestDokW_GetValue = delegate() { return v_jestDokW; }), (v_jestDokW_SetValue = delegate(System.Object val) { v_jestDokW = (System.Boolean)val; }), (v_jestDokW_SetValueFS = delegate(System.Object val) { field_v_jestDokW = (System.Boolean)val; }), (v_jestDokW_IsDirty = delegate() { return this.isDirty_v_jestDokW; }));
            this.reflect.Register("v jestDefPk", null, typeof(System.Boolean), (v_jestDefPk_GetValue = delegate() { return v_jestDefPk; }), (v_jestDefPk_SetValue = delegate(System.Object val) { v_jestDefPk = (System.Boolean)val; }), (v_jestDefPk_SetValueFS = delegate(System.Object val) { field_v_jestDefPk = (System.Boolean)val; }), (v_jestDefPk_IsDirty = delegate() { return this.isDirty_v_jestDefPk; }));
            this.reflect.Register("v jestTPKW", null, typeof(System.Boolean), (v_jestTPKW_GetValue = delegate() { return v_jestTPKW; }), (v_jestTPKW_SetValue = delegate(System.Object val) { v_jestTPKW = (System.Boolean)val; }), (v_jestTPKW_SetValueFS = delegate(System.Object val) { field_v_jestTPKW = (System.Boolean)val; }), (v_jestTPKW_IsDirty = delegate() { return this.isDirty_v_jestTPKW; }));
            this.reflect.Register("v jestSlAnW", null, typeof(System.Boolean), (v_jestSlAnW_GetValue = delegate() { return v_jestSlAnW; }), (v_jestSlAnW_SetValue = delegate(System.Object val) { v_jestSlAnW = (System.Boolean)val; }), (v_jestSlAnW_SetValueFS = delegate(System.Object val) { field_v_jestSlAnW = (System.Boolean)val; }), (v_jestSlAnW_IsDirty = delegate() { return this.isDirty_v_jestSlAnW; }));
            // From here the flags cover the P side (ZakP, MagP, SyDokP, wMagP, TPKP, SlAnP),
            // followed by three MPK and order flags.
            this.reflect.Register("v jestZakP", null, typeof(System.Boolean), (v_jestZakP_GetValue = delegate() { return v_jestZakP; }), (v_jestZakP_SetValue = delegate(System.Object val) { v_jestZakP = (System.Boolean)val; }), (v_jestZakP_SetValueFS = delegate(System.Object val) { field_v_jestZakP = (System.Boolean)val; }), (v_jestZakP_IsDirty = delegate() { return this.isDirty_v_jestZakP; }));
            this.reflect.Register("v jestMagP", null, typeof(System.Boolean), (v_jestMagP_GetValue = delegate() { return v_jestMagP; }), (v_jestMagP_SetValue = delegate(System.Object val) { v_jestMagP = (System.Boolean)val; }), (v_jestMagP_SetValueFS = delegate(System.Object val) { field_v_jestMagP = (System.Boolean)val; }), (v_jestMagP_IsDirty = delegate() { return this.isDirty_v_jestMagP; }));
            this.reflect.Register("v jestSyDokP", null, typeof(System.Boolean), (v_jestSyDokP_GetValue = delegate() { return v_jestSyDokP; }), (v_jestSyDokP_SetValue = delegate(System.Object val) { v_jestSyDokP = (System.Boolean)val; }), (v_jestSyDokP_SetValueFS = delegate(System.Object val) { field_v_jestSyDokP = (System.Boolean)val; }), (v_jestSyDokP_IsDirty = delegate() { return this.isDirty_v_jestSyDokP; }));
            this.reflect.Register("v jestwMagP", null, typeof(System.Boolean), (v_jestwMagP_GetValue = delegate() { return v_jestwMagP; }), (v_jestwMagP_SetValue = delegate(System.Object val) { v_jestwMagP = (System.Boolean)val; }), (v_jestwMagP_SetValueFS = delegate(System.Object val) { field_v_jestwMagP = (System.Boolean)val; }), (v_jestwMagP_IsDirty = delegate() { return this.isDirty_v_jestwMagP; }));
            this.reflect.Register("v jestTPKP", null, typeof(System.Boolean), (v_jestTPKP_GetValue = delegate() { return v_jestTPKP; }), (v_jestTPKP_SetValue = delegate(System.Object val) { v_jestTPKP = (System.Boolean)val; }), (v_jestTPKP_SetValueFS = delegate(System.Object val) { field_v_jestTPKP = (System.Boolean)val; }), (v_jestTPKP_IsDirty = delegate() { return this.isDirty_v_jestTPKP; }));
            this.reflect.Register("v jestSlAnP", null, typeof(System.Boolean), (v_jestSlAnP_GetValue = delegate() { return v_jestSlAnP; }), (v_jestSlAnP_SetValue = delegate(System.Object val) { v_jestSlAnP = (System.Boolean)val; }), (v_jestSlAnP_SetValueFS = delegate(System.Object val) { field_v_jestSlAnP = (System.Boolean)val; }), (v_jestSlAnP_IsDirty = delegate() { return this.isDirty_v_jestSlAnP; }));
            this.reflect.Register("v jestStMPK", null, typeof(System.Boolean), (v_jestStMPK_GetValue = delegate() { return v_jestStMPK; }), (v_jestStMPK_SetValue = delegate(System.Object val) { v_jestStMPK = (System.Boolean)val; }), (v_jestStMPK_SetValueFS = delegate(System.Object val) { field_v_jestStMPK = (System.Boolean)val; }), (v_jestStMPK_IsDirty = delegate() { return this.isDirty_v_jestStMPK; }));
            this.reflect.Register("v jestZlMPK", null, typeof(System.Boolean), (v_jestZlMPK_GetValue = delegate() { return v_jestZlMPK; }), (v_jestZlMPK_SetValue = delegate(System.Object val) { v_jestZlMPK = (System.Boolean)val; }), (v_jestZlMPK_SetValueFS = delegate(System.Object val) { field_v_jestZlMPK = (System.Boolean)val; }), (v_jestZlMPK_IsDirty = delegate() { return this.isDirty_v_jestZlMPK; }));
            this.reflect.Register("v jestZlec", null, typeof(System.Boolean), (v_jestZlec_GetValue = delegate() { return v_jestZlec; }), (v_jestZlec_SetValue = delegate(System.Object val) { v_jestZlec = (System.Boolean)val; }), (v_jestZlec_SetValueFS = delegate(System.Object val) { field_v_jestZlec = (System.Boolean)val; }), (v_jestZlec_IsDirty = delegate() { return this.isDirty_v_jestZlec; }));
            // data_v_pom_NrDok registers itself between the flag block and the v Pic string.
            this.data_v_pom_NrDok.Register(this.reflect, "v pom NrDok");
            // v Pic is registered directly as a string; its SetValueFS writes field_v_Pic and
            // skips the v_Pic property setter.
            this.reflect.Register("v Pic", null, typeof(System.String), (v_Pic_GetValue = delegate() { return (System.String)v_Pic; }), (v_Pic_SetValue = delegate(System.Object val) { v_Pic = (System.String)val; }), (v_Pic_SetValueFS = delegate(System.Object val) { field_v_Pic = (System.String)val; }), (v_Pic_IsDirty = delegate() { return this.isDirty_v_Pic; }));
            // v Razem and the two vs LpDow objects register themselves; the seven Boolean "vs"
            // entries after them are registered directly.
            this.data_v_Razem.Register(this.reflect, "v Razem");
            this.data_vs_LpDow.Register(this.reflect, "vs LpDow");
            this.data_vs_LpDow_skok.Register(this.reflect, "vs LpDow skok");
            // The keys of the vs flags are not always their identifiers: "vs Odtwórz" and "vs
            // Główka" keep Polish letters that vs_Odtworz and vs_Glowka drop, so a lookup with the
            // plain-ASCII spelling will not match.
            this.reflect.Register("vs 1 Zak", null, typeof(System.Boolean), (vs_1_Zak_GetValue = delegate() { return vs_1_Zak; }), (vs_1_Zak_SetValue = delegate(System.Object val) { vs_1_Zak = (System.Boolean)val; }), (vs_1_Zak_SetValueFS = delegate(System.Object val) { field_vs_1_Zak = (System.Boolean)val; }), (vs_1_Zak_IsDirty = delegate() { return this.isDirty_vs_1_Zak; }));
            this.reflect.Register("vs 1 MagP", null, typeof(System.Boolean), (vs_1_MagP_GetValue = delegate() { return vs_1_MagP; }), (vs_1_MagP_SetValue = delegate(System.Object val) { vs_1_MagP = (System.Boolean)val; }), (vs_1_MagP_SetValueFS = delegate(System.Object val) { field_vs_1_MagP = (System.Boolean)val; }), (vs_1_MagP_IsDirty = delegate() { return this.isDirty_vs_1_MagP; }));
            this.reflect.Register("vs Odtwórz", null, typeof(System.Boolean), (vs_Odtworz_GetValue = delegate() { return vs_Odtworz; }), (vs_Odtworz_SetValue = delegate(System.Object val) { vs_Odtworz = (System.Boolean)val; }), (vs_Odtworz_SetValueFS = delegate(System.Object val) { field_vs_Odtworz = (System.Boolean)val; }), (vs_Odtworz_IsDirty = delegate() { return this.isDirty_vs_Odtworz; }));
            this.reflect.Register("vs Modyf", null, typeof(System.Boolean), (vs_Modyf_GetValue = delegate() { return vs_Modyf; }), (vs_Modyf_SetValue = delegate(System.Object val) { vs_Modyf = (System.Boolean)val; }), (vs_Modyf_SetValueFS = delegate(System.Object val) { field_vs_Modyf = (System.Boolean)val; }), (vs_Modyf_IsDirty = delegate() { return this.isDirty_vs_Modyf; }));
            this.reflect.Register("vs Główka", null, typeof(System.Boolean), (vs_Glowka_GetValue = delegate() { return vs_Glowka; }), (vs_Glowka_SetValue = delegate(System.Object val) { vs_Glowka = (System.Boolean)val; }), (vs_Glowka_SetValueFS = delegate(System.Object val) { field_vs_Glowka = (System.Boolean)val; }), (vs_Glowka_IsDirty = delegate() { return this.isDirty_vs_Glowka; }));
            this.reflect.Register("vs Frst", null, typeof(System.Boolean), (vs_Frst_GetValue = delegate() { return vs_Frst; }), (vs_Frst_SetValue = delegate(System.Object val) { vs_Frst = (System.Boolean)val; }), (vs_Frst_SetValueFS = delegate(System.Object val) { field_vs_Frst = (System.Boolean)val; }), (vs_Frst_IsDirty = delegate() { return this.isDirty_vs_Frst; }));
            // This key uses a hyphen, "vs-drukuj", where the six vs entries before it use a space
            // after "vs".
            this.reflect.Register("vs-drukuj", null, typeof(System.Boolean), (vs_drukuj_GetValue = delegate() { return vs_drukuj; }), (vs_drukuj_SetValue = delegate(System.Object val) { vs_drukuj = (System.Boolean)val; }), (vs_drukuj_SetValueFS = delegate(System.Object val) { field_vs_drukuj = (System.Boolean)val; }), (vs_drukuj_IsDirty = delegate() { return this.isDirty_vs_drukuj; }));
            // The v pom objects register themselves with the keys shown. "v pom TreśćW" and "v pom
            // TreśćP" keep accented letters that data_v_pom_TrescW and data_v_pom_TrescP drop.
            this.data_v_pom_SyDokP.Register(this.reflect, "v pom SyDokP");
            this.data_v_pom_NrDok_1.Register(this.reflect, "v pom NrDok");
            this.data_v_pom_Wyst.Register(this.reflect, "v pom Wyst");
            this.data_v_pom_Potw.Register(this.reflect, "v pom Potw");
            this.data_v_pom_PrzeTran.Register(this.reflect, "v pom PrzeTran");
            this.data_v_pom_Akc.Register(this.reflect, "v pom Akc");
            this.data_v_pom_Konto1W.Register(this.reflect, "v pom Konto1W");
            this.data_v_pom_Konto2W.Register(this.reflect, "v pom Konto2W");
            this.data_v_pom_Konto3W.Register(this.reflect, "v pom Konto3W");
            this.data_v_pom_TrescW.Register(this.reflect, "v pom TreśćW");
            this.data_v_pom_Partner.Register(this.reflect, "v pom Partner");
            this.data_v_pom_DowodKth.Register(this.reflect, "v pom DowodKth");
            this.data_v_pom_Konto1P.Register(this.reflect, "v pom Konto1P");
            this.data_v_pom_Konto2P.Register(this.reflect, "v pom Konto2P");
            this.data_v_pom_Konto3P.Register(this.reflect, "v pom Konto3P");
            this.data_v_pom_TrescP.Register(this.reflect, "v pom TreśćP");
            // The pom MPK, GRZ MPK and ZD MPK entries follow the same spelling as the ve and v-
            // MPK entries above, including the doubled space in "v pom ZD  MPK".
            this.data_v_pom_MPK1P.Register(this.reflect, "v pom MPK1P");
            this.data_v_pom_MPK2P.Register(this.reflect, "v pom MPK2P");
            this.data_v_pom_MPK3P.Register(this.reflect, "v pom MPK3P");
            this.data_v_pom_GRZ_MPK.Register(this.reflect, "v pom GRZ MPK");
            this.data_v_pom_ZD_MPK.Register(this.reflect, "v pom ZD  MPK");
            this.data_v_pom_Zlec.Register(this.reflect, "v pom Zlec");
            this.reflect.Register("v-IleZdefDok", null, typeof(System.Int32), (v_IleZdefDok_GetValue = delegate() { return v_IleZdefDok; }), (v_IleZdefDok_SetValue = delegate(System.Object val) { v_IleZdefDok = (System.Int32)val; }), (v_IleZdefDok_SetValueFS = delegate(System.Object val) { field_v_IleZdefDok = (System.Int32)val; }), (v_IleZdefDok_IsDirty = delegate() { return this.isDirty_v_IleZdefDok; }));
            // "v-Stan>=0" and "v-Stann>=0" map to v_Stan0 and v_Stann0; the keys keep ">=" and the
            // identifiers drop it, so lookups must use the form with the operator.
            this.reflect.Register("v-Stan>=0", null, typeof(System.Boolean), (v_Stan0_GetValue = delegate() { return v_Stan0; }), (v_Stan0_SetValue = delegate(System.Object val) { v_Stan0 = (System.Boolean)val; }), (v_Stan0_SetValueFS = delegate(System.Object val) { field_v_Stan0 = (System.Boolean)val; }), (v_Stan0_IsDirty = delegate() { return this.isDirty_v_Stan0; }));
            this.reflect.Register("v-Stann>=0", null, typeof(System.Boolean), (v_Stann0_GetValue = delegate() { return v_Stann0; }), (v_Stann0_SetValue = delegate(System.Object val) { v_Stann0 = (System.Boolean)val; }), (v_Stann0_SetValueFS = delegate(System.Object val) { field_v_Stann0 = (System.Boolean)val; }), (v_Stann0_IsDirty = delegate() { return this.isDirty_v_Stann0; }));
            this.reflect.Register("v-czy sug", null, typeof(System.Boolean), (v_czy_sug_GetValue = delegate() { return v_czy_sug; }), (v_czy_sug_SetValue = delegate(System.Object val) { v_czy_sug = (System.Boolean)val; }), (v_czy_sug_SetValueFS = delegate(System.Object val) { field_v_czy_sug = (System.Boolean)val; }), (v_czy_sug_IsDirty = delegate() { return this.isDirty_v_czy_sug; }));
            // v-kl ok is a string entry; the Boolean v-bylo ok after it has the same delegate set
            // with Boolean casts.
            this.reflect.Register("v-kl ok", null, typeof(System.String), (v_kl_ok_GetValue = delegate() { return (System.String)v_kl_ok; }), (v_kl_ok_SetValue = delegate(System.Object val) { v_kl_ok = (System.String)val; }), (v_kl_ok_SetValueFS = delegate(System.Object val) { field_v_kl_ok = (System.String)val; }), (v_kl_ok_IsDirty = delegate() { return this.isDirty_v_kl_ok; }));
            this.reflect.Register("v-bylo ok", null, typeof(System.Boolean), (v_bylo_ok_GetValue = delegate() { return v_bylo_ok; }), (v_bylo_ok_SetValue = delegate(System.Object val) { v_bylo_ok = (System.Boolean)val; }), (v_bylo_ok_SetValueFS = delegate(System.Object val) { field_v_bylo_ok = (System.Boolean)val; }), (v_bylo_ok_IsDirty = delegate() { return this.isDirty_v_bylo_ok; }));
            // "v-Konto NTPK OK ?" ends in a space and a question mark, like "v-MPK jest ?", and
            // maps to v_Konto_NTPK_OK_.
            this.reflect.Register("v-Konto NTPK OK ?", null, typeof(System.Boolean), (v_Konto_NTPK_OK__GetValue = delegate() { return v_Konto_NTPK_OK_; }), (v_Konto_NTPK_OK__SetValue = delegate(System.Object val) { v_Konto_NTPK_OK_ = (System.Boolean)val; }), (v_Konto_NTPK_OK__SetValueFS = delegate(System.Object val) { field_v_Konto_NTPK_OK_ = (System.Boolean)val; }), (v_Konto_NTPK_OK__IsDirty = delegate() { return this.isDirty_v_Konto_NTPK_OK_; }));
            // v-Nowa NTPK is the last entry; once this call returns, reflect holds every
            // registration this method makes, and the delegate locals go out of scope while the
            // delegates stay referenced by whatever FieldStack keeps from the Register calls.
            this.reflect.Register("v-Nowa NTPK", null, typeof(System.Boolean), (v_Nowa_NTPK_GetValue = delegate() { return v_Nowa_NTPK; }), (v_Nowa_NTPK_SetValue = delegate(System.Object val) { v_Nowa_NTPK = (System.Boolean)val; }), (v_Nowa_NTPK_SetValueFS = delegate(System.Object val) { field_v_Nowa_NTPK = (System.Boolean)val; }), (v_Nowa_NTPK_IsDirty = delegate() { return this.isDirty_v_Nowa_NTPK; }));
        }
    }
}
