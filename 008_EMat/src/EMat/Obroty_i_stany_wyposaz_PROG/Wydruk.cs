/*
 * Holds the bindable state of a print form and refreshes it whenever key columns of the current
 * tableKaWyp record change. Scalar values such as counters, flags and code segments live in
 * backing fields behind properties that ignore unchanged writes, set a per-value dirty flag and
 * then raise an update event whose handlers are attached through the matching eventUpdate_
 * accessor. Each Update_*TableKaWyp handler first reloads one or more single-row lookups keyed by
 * the record's new column values. It then derives form values from tableKaWyp and from settings
 * reached through parent.parent, and finally calls BindControls so the controls see both the
 * reloaded lookups and the derived values. Each LoadTableRow method passes the same key as Min and
 * Max bound, reinitialises its data source and copies row 0 into its link object, or resets that
 * object to zero and empty values when no row comes back.
 */
namespace EMat.Obroty_i_stany_wyposaz_PROG
{
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Lang;
    using LannoDex;
    using System;
    using System.Data;
    using System.ComponentModel;
    using System.Windows.Forms;

    public partial class Wydruk : Form
    {
        /// <summary>
        /// The attribute keeps the form designer from serializing this runtime value into generated
        /// code. There is no setter, so the data_v_Pr_wydWA field can only be replaced from inside
        /// the class.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_Pr_wydWA
        {
            get
            {
                return data_v_Pr_wydWA;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_Ro_wydWA
        {
            get
            {
                return data_v_Ro_wydWA;
            }
        }

        /// <summary>
        /// Returns the same "#####" mask that v_il_poz_String passes literally to both Str and
        /// ValInt; editing one without the others would make the displayed and parsed forms
        /// disagree.
        /// </summary>
        public virtual string Formatv_il_poz
        {
            get
            {
                return "#####";
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int v_il_poz
        {
            get
            {
                return field_v_il_poz;
            }
            set
            {
                // A write equal to the current value stops here, so neither isDirty_v_il_poz nor
                // the update event fires. A changed value is stored first, flagged dirty second
                // and announced last, so handlers already read the new value.
                if (field_v_il_poz != value)
                    {
                        field_v_il_poz = value;
                        isDirty_v_il_poz = true;
                        // The cast to object makes this a plain reference check on the delegate,
                        // which stays null until a handler is attached through
                        // eventUpdate_v_il_poz; handlers receive null as their event args and must
                        // not dereference them.
                        if ((object)ubr != null) {
                            ubr(this, (System.EventArgs)null);
                        }
                    }
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_il_poz_String
        {
            get
            {
                // Formats the stored number with the same mask the setter below parses with, so
                // the text form round-trips through one pattern.
                return KMPRuntime.Lang.Language.Str(v_il_poz,"#####");
            }
            set
            {
                // ValInt gets the mask, a null array and 0 as its last argument; the parsed number
                // goes through the v_il_poz setter, so text that parses to the current number
                // leaves the dirty flag and event untouched.
                v_il_poz = KMPRuntime.Lang.Language.ValInt(value,"#####",(string[])null,0);
            }
        }

        public virtual string Formatv_L_p_
        {
            get
            {
                return "#####";
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int v_L_p_
        {
            get
            {
                return field_v_L_p_;
            }
            set
            {
                // Same change-check, dirty-flag and notify order as v_il_poz, raising the handlers
                // held in ubs, which eventUpdate_v_L_p_ fills.
                if (field_v_L_p_ != value)
                    {
                        field_v_L_p_ = value;
                        isDirty_v_L_p_ = true;
                        if ((object)ubs != null) {
                            ubs(this, (System.EventArgs)null);
                        }
                    }
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_L_p__String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(v_L_p_,"#####");
            }
            set
            {
                // Parsing goes through v_L_p_, so the ubs handlers run only when the parsed number
                // differs from the stored one.
                v_L_p_ = KMPRuntime.Lang.Language.ValInt(value,"#####",(string[])null,0);
            }
        }

        /// <summary>
        /// Like the other Data* properties here, this exposes a stored object without a setter;
        /// code in this file changes such objects through their members, as the Update handlers do
        /// with vs_Zak, vs_Stan, vs_MOd and vs_Grupa.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_BO_pomIL
        {
            get
            {
                return data_v_BO_pomIL;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_Pr_pomIL
        {
            get
            {
                return data_v_Pr_pomIL;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_Ro_pomIL
        {
            get
            {
                return data_v_Ro_pomIL;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_BO_pomWA
        {
            get
            {
                return data_v_BO_pomWA;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_Pr_pomWA
        {
            get
            {
                return data_v_Pr_pomWA;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_Ro_pomWA
        {
            get
            {
                return data_v_Ro_pomWA;
            }
        }

        public virtual string Formatvs_Asort
        {
            get
            {
                // The mask comes from the format_vs_Asort field rather than a literal, so the
                // vs_Asort setter normalizes with whatever that field holds at the moment of the
                // write.
                return format_vs_Asort;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string vs_Asort
        {
            get
            {
                return field_vs_Asort;
            }
            set
            {
                // The incoming text is passed through ZeroStr with format_vs_Asort once for the
                // comparison and again for storing, so both use the same normalized form; two
                // inputs that normalize to the same string count as no change and raise nothing.
                if (field_vs_Asort != KMPRuntime.Lang.Language.ZeroStr(value,format_vs_Asort))
                    {
                        field_vs_Asort = KMPRuntime.Lang.Language.ZeroStr(value,format_vs_Asort);
                        isDirty_vs_Asort = true;
                        if ((object)ubt != null) {
                            ubt(this, (System.EventArgs)null);
                        }
                    }
            }
        }

        public virtual string Formatvs_Czl2
        {
            get
            {
                // This twenty-position mask is repeated literally in the vs_Czl2 setter, so both
                // must change together.
                return "XXXXXXXXXXXXXXXXXXXX";
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string vs_Czl2
        {
            get
            {
                return field_vs_Czl2;
            }
            set
            {
                // Same normalize-then-compare pattern as vs_Asort but with the literal mask; a
                // real change marks isDirty_vs_Czl2 and raises the handlers in ubu.
                if (field_vs_Czl2 != KMPRuntime.Lang.Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXX"))
                    {
                        field_vs_Czl2 = KMPRuntime.Lang.Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXX");
                        isDirty_vs_Czl2 = true;
                        if ((object)ubu != null) {
                            ubu(this, (System.EventArgs)null);
                        }
                    }
            }
        }

        public virtual string Formatvs_Czl1
        {
            get
            {
                return "XXXXXXXXXXXXXXXXXXXX";
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string vs_Czl1
        {
            get
            {
                return field_vs_Czl1;
            }
            set
            {
                // Identical to vs_Czl2 except that a change raises the handlers in ubv; within
                // this file only Update_FenviVoTableKaWyp writes this value.
                if (field_vs_Czl1 != KMPRuntime.Lang.Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXX"))
                    {
                        field_vs_Czl1 = KMPRuntime.Lang.Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXX");
                        isDirty_vs_Czl1 = true;
                        if ((object)ubv != null) {
                            ubv(this, (System.EventArgs)null);
                        }
                    }
            }
        }

        /// <summary>
        /// No update event exists for this value: Update_SyGrupTableKaWyp writes its
        /// SY_GR_asortymentu_Z member in place, so only the following BindControls call makes the
        /// new value visible.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_GR_asortymentu_Z vs_Grupa
        {
            get
            {
                return data_vs_Grupa;
            }
        }

        /// <summary>
        /// vs_MOd and vs_Stan share one type but are filled by different handlers,
        /// Update_SyMOdTableKaWyp and Update_SyStanTableKaWyp, each from its own tableKaWyp column.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_anal_ vs_MOd
        {
            get
            {
                return data_vs_MOd;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_anal_ vs_Stan
        {
            get
            {
                return data_vs_Stan;
            }
        }

        /// <summary>
        /// Its SY_zakladu_Z member is set in Update_SyZakTableKaWyp, either from the record or to
        /// 0.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_zakladu_Z vs_Zak
        {
            get
            {
                return data_vs_Zak;
            }
        }

        public virtual string Formatvs_pocz_str
        {
            get
            {
                // Single-position mask used by vs_pocz_str_String to format and parse the flag.
                return "X";
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool vs_pocz_str
        {
            get
            {
                return field_vs_pocz_str;
            }
            set
            {
                // A changed flag marks isDirty_vs_pocz_str and raises the handlers in ubw;
                // repeated writes of the same value are silent.
                if (field_vs_pocz_str != value)
                    {
                        field_vs_pocz_str = value;
                        isDirty_vs_pocz_str = true;
                        if ((object)ubw != null) {
                            ubw(this, (System.EventArgs)null);
                        }
                    }
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string vs_pocz_str_String
        {
            get
            {
                // The flag is boxed before formatting; the setter parses with ValBool using the
                // same "X" mask and false as its last argument, then goes through the bool setter
                // so only a real change notifies.
                return KMPRuntime.Lang.Language.Str((object)vs_pocz_str,"X");
            }
            set
            {
                vs_pocz_str = KMPRuntime.Lang.Language.ValBool(value,"X",(string[])null,false);
            }
        }

        public virtual string Formatvs_Poziom
        {
            get
            {
                // A one-position mask that vs_Poziom_String uses in both directions.
                return "#";
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int vs_Poziom
        {
            get
            {
                return field_vs_Poziom;
            }
            set
            {
                // Change-check pattern as above; a new level marks isDirty_vs_Poziom and raises
                // the ubx handlers.
                if (field_vs_Poziom != value)
                    {
                        field_vs_Poziom = value;
                        isDirty_vs_Poziom = true;
                        if ((object)ubx != null) {
                            ubx(this, (System.EventArgs)null);
                        }
                    }
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string vs_Poziom_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(vs_Poziom,"#");
            }
            set
            {
                vs_Poziom = KMPRuntime.Lang.Language.ValInt(value,"#",(string[])null,0);
            }
        }

        public virtual string Formatvs_MasOK
        {
            get
            {
                return "X";
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool vs_MasOK
        {
            get
            {
                return field_vs_MasOK;
            }
            set
            {
                // A changed flag marks isDirty_vs_MasOK and raises the handlers in uby.
                if (field_vs_MasOK != value)
                    {
                        field_vs_MasOK = value;
                        isDirty_vs_MasOK = true;
                        if ((object)uby != null) {
                            uby(this, (System.EventArgs)null);
                        }
                    }
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string vs_MasOK_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str((object)vs_MasOK,"X");
            }
            set
            {
                vs_MasOK = KMPRuntime.Lang.Language.ValBool(value,"X",(string[])null,false);
            }
        }

        public virtual string Formatvs_ObrOK
        {
            get
            {
                return "X";
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool vs_ObrOK
        {
            get
            {
                return field_vs_ObrOK;
            }
            set
            {
                // A changed flag marks isDirty_vs_ObrOK and raises the handlers in ubz.
                if (field_vs_ObrOK != value)
                    {
                        field_vs_ObrOK = value;
                        isDirty_vs_ObrOK = true;
                        if ((object)ubz != null) {
                            ubz(this, (System.EventArgs)null);
                        }
                    }
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string vs_ObrOK_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str((object)vs_ObrOK,"X");
            }
            set
            {
                vs_ObrOK = KMPRuntime.Lang.Language.ValBool(value,"X",(string[])null,false);
            }
        }

        public virtual string Formatvs_StaOK
        {
            get
            {
                return "X";
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool vs_StaOK
        {
            get
            {
                return field_vs_StaOK;
            }
            set
            {
                // A changed flag marks isDirty_vs_StaOK and raises the handlers in uca.
                if (field_vs_StaOK != value)
                    {
                        field_vs_StaOK = value;
                        isDirty_vs_StaOK = true;
                        if ((object)uca != null) {
                            uca(this, (System.EventArgs)null);
                        }
                    }
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string vs_StaOK_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str((object)vs_StaOK,"X");
            }
            set
            {
                vs_StaOK = KMPRuntime.Lang.Language.ValBool(value,"X",(string[])null,false);
            }
        }

        public virtual string Formatvs_jestTran
        {
            get
            {
                return "X";
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool vs_jestTran
        {
            get
            {
                return field_vs_jestTran;
            }
            set
            {
                // A changed flag marks isDirty_vs_jestTran and raises the handlers in ucb.
                if (field_vs_jestTran != value)
                    {
                        field_vs_jestTran = value;
                        isDirty_vs_jestTran = true;
                        if ((object)ucb != null) {
                            ucb(this, (System.EventArgs)null);
                        }
                    }
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string vs_jestTran_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str((object)vs_jestTran,"X");
            }
            set
            {
                vs_jestTran = KMPRuntime.Lang.Language.ValBool(value,"X",(string[])null,false);
            }
        }

        public virtual string Formatv_pomPic
        {
            get
            {
                // Like Formatvs_Asort, this mask is read from a field at call time, and the
                // v_pomPic setter normalizes with that same field.
                return format_v_pomPic;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_pomPic
        {
            get
            {
                return field_v_pomPic;
            }
            set
            {
                // Normalized with format_v_pomPic before comparing and storing; a real change
                // marks isDirty_v_pomPic and raises the ucc handlers.
                if (field_v_pomPic != KMPRuntime.Lang.Language.ZeroStr(value,format_v_pomPic))
                    {
                        field_v_pomPic = KMPRuntime.Lang.Language.ZeroStr(value,format_v_pomPic);
                        isDirty_v_pomPic = true;
                        if ((object)ucc != null) {
                            ucc(this, (System.EventArgs)null);
                        }
                    }
            }
        }

        /// <summary>
        /// Custom accessors keep subscribers in ubr, the delegate the v_il_poz setter invokes.
        /// MethodImplOptions.Synchronized makes each add and remove lock the instance, so
        /// concurrent subscriptions cannot lose a handler through the non-atomic
        /// combine-and-assign.
        /// </summary>
        public event System.EventHandler eventUpdate_v_il_poz
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                ubr += value;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                ubr -= value;
            }
        }

        /// <summary>
        /// Same locked pattern, storing handlers in ubs for the v_L_p_ setter.
        /// </summary>
        public event System.EventHandler eventUpdate_v_L_p_
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                ubs += value;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                ubs -= value;
            }
        }

        /// <summary>
        /// Runs when the SyZak column of tableKaWyp changes. The StanKosz lookup is reloaded
        /// because it filters on SyZak as well as SyStan, and the SZakl lookup because it filters
        /// on SyZak alone. When parent.parent.ve_Zbior is true, vs_Zak is forced to 0; otherwise it
        /// copies the record, e.g. a record value of 12 gives 12. BindControls runs last so the
        /// controls pick up both the reloaded rows and the new vs_Zak.
        /// </summary>
        private void Update_SyZakTableKaWyp(object sender, EventArgs e)
        {
            LoadTableRow72tableStanKosz();
            LoadTableRow78tableSZakl();
            vs_Zak.SY_zakladu_Z = ((parent.parent.ve_Zbior) ? (0) : (tableKaWyp.SyZak.SY_zakladu_Z));
            BindControls();
        }

        /// <summary>
        /// Handlers in ubt run whenever Update_FenviVoTableKaWyp or Update_WyrCenTableKaWyp produce
        /// a different vs_Asort.
        /// </summary>
        public event System.EventHandler eventUpdate_vs_Asort
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                ubt += value;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                ubt -= value;
            }
        }

        /// <summary>
        /// Within this file the ubu handlers can only fire from Update_FenviVoTableKaWyp, the sole
        /// writer of vs_Czl2.
        /// </summary>
        public event System.EventHandler eventUpdate_vs_Czl2
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                ubu += value;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                ubu -= value;
            }
        }

        public event System.EventHandler eventUpdate_vs_Czl1
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                ubv += value;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                ubv -= value;
            }
        }

        /// <summary>
        /// The accessors from here down follow the same locked add and remove pattern, each pairing
        /// one property setter with the handler field it invokes.
        /// </summary>
        public event System.EventHandler eventUpdate_vs_pocz_str
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                ubw += value;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                ubw -= value;
            }
        }

        public event System.EventHandler eventUpdate_vs_Poziom
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                ubx += value;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                ubx -= value;
            }
        }

        public event System.EventHandler eventUpdate_vs_MasOK
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                uby += value;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                uby -= value;
            }
        }

        public event System.EventHandler eventUpdate_vs_ObrOK
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                ubz += value;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                ubz -= value;
            }
        }

        public event System.EventHandler eventUpdate_vs_StaOK
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                uca += value;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                uca -= value;
            }
        }

        public event System.EventHandler eventUpdate_vs_jestTran
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                ucb += value;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                ucb -= value;
            }
        }

        /// <summary>
        /// Stores handlers in ucc, which the v_pomPic setter raises on a real change.
        /// </summary>
        public event System.EventHandler eventUpdate_v_pomPic
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                ucc += value;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                ucc -= value;
            }
        }

        /// <summary>
        /// Only the StanKosz lookup is reloaded, because it is the one lookup here filtered on
        /// SyStan. As with vs_Zak, ve_Zbior being true forces vs_Stan to 0 instead of the record's
        /// Konto_anal_ value.
        /// </summary>
        private void Update_SyStanTableKaWyp(object sender, EventArgs e)
        {
            LoadTableRow72tableStanKosz();
            vs_Stan.Konto_anal_ = ((parent.parent.ve_Zbior) ? (0) : (tableKaWyp.SyStan.Konto_anal_));
            BindControls();
        }

        /// <summary>
        /// The Kth view is re-queried with the RPAKth setting plus the record's new SyMOd value,
        /// and vs_MOd follows the same ve_Zbior rule: 0 when it is set, otherwise the record's
        /// value.
        /// </summary>
        private void Update_SyMOdTableKaWyp(object sender, EventArgs e)
        {
            LoadTableRow84viewMagicSlowKth();
            vs_MOd.Konto_anal_ = ((parent.parent.ve_Zbior) ? (0) : (tableKaWyp.SyMOd.Konto_anal_));
            BindControls();
        }

        /// <summary>
        /// vs_Asort takes the first Dl1Czl + Dl2Czl + Dl3Czl characters of the record's
        /// SY_asortymentu_Z and appends the price marker formatted with the "2P0Z0" mask; vs_Czl2
        /// keeps the first Dl1Czl + Dl2Czl characters and vs_Czl1 the first Dl1Czl. With lengths 2,
        /// 3 and 4 and a code ABCDEFGHIJK, vs_Asort starts with ABCDEFGHI, vs_Czl2 is ABCDE and
        /// vs_Czl1 is AB. Each assignment goes through its setter, so each changed segment raises
        /// its own event before BindControls runs.
        /// </summary>
        private void Update_FenviVoTableKaWyp(object sender, EventArgs e)
        {
            LoadTableRow60tableFenteren();
            vs_Asort = KMPRuntime.Lang.Strings.LeftSubstring(tableKaWyp.FenviVo.SY_asortymentu_Z,((parent.parent.tableParEmatLink112.Dl1Czl + parent.parent.tableParEmatLink112.Dl2Czl) + parent.parent.tableParEmatLink112.Dl3Czl)) + KMPRuntime.Lang.Language.Str(tableKaWyp.WyrCen.wyroznik_ceny_Z,"2P0Z0");
            vs_Czl2 = KMPRuntime.Lang.Strings.LeftSubstring(tableKaWyp.FenviVo.SY_asortymentu_Z,(parent.parent.tableParEmatLink112.Dl1Czl + parent.parent.tableParEmatLink112.Dl2Czl));
            vs_Czl1 = KMPRuntime.Lang.Strings.LeftSubstring(tableKaWyp.FenviVo.SY_asortymentu_Z,parent.parent.tableParEmatLink112.Dl1Czl);
            BindControls();
        }

        /// <summary>
        /// A new price marker changes only the suffix of vs_Asort, so vs_Czl1 and vs_Czl2, which
        /// come from the code prefix alone, are left untouched. The Fenteren lookup is still
        /// reloaded because its WyrCen options take the marker when the parameter condition holds.
        /// </summary>
        private void Update_WyrCenTableKaWyp(object sender, EventArgs e)
        {
            LoadTableRow60tableFenteren();
            vs_Asort = KMPRuntime.Lang.Strings.LeftSubstring(tableKaWyp.FenviVo.SY_asortymentu_Z,((parent.parent.tableParEmatLink112.Dl1Czl + parent.parent.tableParEmatLink112.Dl2Czl) + parent.parent.tableParEmatLink112.Dl3Czl)) + KMPRuntime.Lang.Language.Str(tableKaWyp.WyrCen.wyroznik_ceny_Z,"2P0Z0");
            BindControls();
        }

        /// <summary>
        /// The lookup is reloaded regardless of ve_Klucz, but vs_Grupa receives the record's
        /// SY_GR_asortymentu_Z only when ve_Klucz equals "G"; any other key, e.g. "A", leaves it as
        /// an empty string.
        /// </summary>
        private void Update_SyGrupTableKaWyp(object sender, EventArgs e)
        {
            LoadTableRow67tableSGrup();
            vs_Grupa.SY_GR_asortymentu_Z = ((KMPRuntime.Lang.Strings.StrEquals(parent.parent.ve_Klucz,"G")) ? (tableKaWyp.SyGrup.SY_GR_asortymentu_Z) : (""));
            BindControls();
        }

        /// <summary>
        /// Each key from the current record is passed as both its Min and its Max bound, so every
        /// bound pair spans the single value the record holds. ReinitSource must come after all
        /// AddQuery calls so the reload sees the new bounds.
        /// </summary>
        private void LoadTableRow72tableStanKosz()
        {
            if (DataSource72tableStanKosz != null)
            {
                DataSource72tableStanKosz.AddQuery("SyZakMin",tableStanKoszLink72.PrepareSyZak(tableKaWyp.SyZak.SY_zakladu_Z));
                DataSource72tableStanKosz.AddQuery("SyZakMax",tableStanKoszLink72.PrepareSyZak(tableKaWyp.SyZak.SY_zakladu_Z));
                DataSource72tableStanKosz.AddQuery("SyStanMin",tableStanKoszLink72.PrepareSyStan(tableKaWyp.SyStan.Konto_anal_));
                DataSource72tableStanKosz.AddQuery("SyStanMax",tableStanKoszLink72.PrepareSyStan(tableKaWyp.SyStan.Konto_anal_));
                DataSource72tableStanKosz.ReinitSource();
            }
            if (DataSource72tableStanKosz != null)
            {
                // Only row 0 is read; any further rows that match the bounds are ignored.
                if (DataSource72tableStanKosz.HasRow(0))
                {
                    DataRowView dtrSoleRow = DataSource72tableStanKosz.ReadRow(0);
                    tableStanKoszLink72.ReadIdentity(dtrSoleRow);
                    tableStanKoszLink72.ReadSyZak(dtrSoleRow);
                    tableStanKoszLink72.ReadSyStan(dtrSoleRow);
                    tableStanKoszLink72.ReadNaStan(dtrSoleRow);
                }
                else
                {
                    // With no matching row the identity is reset and the key and name fields go to
                    // 0 and empty text, so nothing from the previous record lingers on the form.
                    tableStanKoszLink72.ResetIdentity();
                    tableStanKoszLink72.SyZak.SY_zakladu_Z = 0;
                    tableStanKoszLink72.SyStan.Konto_anal_ = 0;
                    tableStanKoszLink72.NaStan.nazwa = "";
                }
            }
        }

        /// <summary>
        /// Same bound-reload-read pattern as the StanKosz lookup, but keyed on SyZak alone; a hit
        /// fills the name and address fields of tableSZaklLink78.
        /// </summary>
        private void LoadTableRow78tableSZakl()
        {
            if (DataSource78tableSZakl != null)
            {
                DataSource78tableSZakl.AddQuery("SyZakMin",tableSZaklLink78.PrepareSyZak(tableKaWyp.SyZak.SY_zakladu_Z));
                DataSource78tableSZakl.AddQuery("SyZakMax",tableSZaklLink78.PrepareSyZak(tableKaWyp.SyZak.SY_zakladu_Z));
                DataSource78tableSZakl.ReinitSource();
            }
            if (DataSource78tableSZakl != null)
            {
                if (DataSource78tableSZakl.HasRow(0))
                {
                    DataRowView dtrSoleRow = DataSource78tableSZakl.ReadRow(0);
                    tableSZaklLink78.ReadIdentity(dtrSoleRow);
                    tableSZaklLink78.ReadSyZak(dtrSoleRow);
                    tableSZaklLink78.ReadNaZak(dtrSoleRow);
                    tableSZaklLink78.ReadAdZak(dtrSoleRow);
                }
                else
                {
                    // The fallback also clears the Ulica field, which a hit fills through
                    // ReadAdZak.
                    tableSZaklLink78.ResetIdentity();
                    tableSZaklLink78.SyZak.SY_zakladu_Z = 0;
                    tableSZaklLink78.NaZak.nazwa = "";
                    tableSZaklLink78.AdZak.Ulica = "";
                }
            }
        }

        /// <summary>
        /// The first bound pair comes from the RPAKth setting rather than from the record, so this
        /// lookup depends on both that setting and the record's SyMOd value.
        /// </summary>
        private void LoadTableRow84viewMagicSlowKth()
        {
            if (DataSource84viewMagicSlowKth != null)
            {
                DataSource84viewMagicSlowKth.AddQuery("RdAnalitykMin",viewMagicSlowKthLink84.PrepareRdAnalityk(parent.parent.tableParEmatLink112.RPAKth));
                DataSource84viewMagicSlowKth.AddQuery("RdAnalitykMax",viewMagicSlowKthLink84.PrepareRdAnalityk(parent.parent.tableParEmatLink112.RPAKth));
                DataSource84viewMagicSlowKth.AddQuery("AnalMin",viewMagicSlowKthLink84.PrepareAnal(tableKaWyp.SyMOd.Konto_anal_));
                DataSource84viewMagicSlowKth.AddQuery("AnalMax",viewMagicSlowKthLink84.PrepareAnal(tableKaWyp.SyMOd.Konto_anal_));
                DataSource84viewMagicSlowKth.ReinitSource();
            }
            if (DataSource84viewMagicSlowKth != null)
            {
                if (DataSource84viewMagicSlowKth.HasRow(0))
                {
                    DataRowView dtrSoleRow = DataSource84viewMagicSlowKth.ReadRow(0);
                    viewMagicSlowKthLink84.ReadIdentity(dtrSoleRow);
                    viewMagicSlowKthLink84.ReadRdAnalityk(dtrSoleRow);
                    viewMagicSlowKthLink84.ReadAnal(dtrSoleRow);
                    viewMagicSlowKthLink84.ReadNzSkr(dtrSoleRow);
                }
                else
                {
                    // Anal is reset with the long literal 0L, unlike the int zero used for the
                    // other key fields.
                    viewMagicSlowKthLink84.ResetIdentity();
                    viewMagicSlowKthLink84.RdAnalityk = "";
                    viewMagicSlowKthLink84.Anal = 0L;
                    viewMagicSlowKthLink84.NzSkr = "";
                }
            }
        }

        private void LoadTableRow60tableFenteren()
        {
            if (DataSource60tableFenteren != null)
            {
                // The record's code is the only bound added through AddQuery in this lookup.
                DataSource60tableFenteren.AddQuery("FenviVoMin",tableFenterenLink60.PrepareFenviVo(tableKaWyp.FenviVo.SY_asortymentu_Z));
                DataSource60tableFenteren.AddQuery("FenviVoMax",tableFenterenLink60.PrepareFenviVo(tableKaWyp.FenviVo.SY_asortymentu_Z));
                // The price-marker bounds are added as options rather than queries, and their
                // value passes through CondValue. The condition is MetodyWyc == 1 together with
                // the WyrCenFenteren flag, so whether the marker narrows the lookup depends on those
                // parameter settings. Min and Max must stay identical.
                DataSource60tableFenteren.AddOption("WyrCenMin",tableFenterenLink60.PrepareWyrCen(KMPRuntime.Lang.Language.CondValue(((parent.parent.tableParEmatLink112.MetodyWyc == 1) && parent.parent.tableParEmatLink112.WyrCenFenteren.Tak_Nie_P),tableKaWyp.WyrCen.wyroznik_ceny_Z)));
                DataSource60tableFenteren.AddOption("WyrCenMax",tableFenterenLink60.PrepareWyrCen(KMPRuntime.Lang.Language.CondValue(((parent.parent.tableParEmatLink112.MetodyWyc == 1) && parent.parent.tableParEmatLink112.WyrCenFenteren.Tak_Nie_P),tableKaWyp.WyrCen.wyroznik_ceny_Z)));
                DataSource60tableFenteren.ReinitSource();
            }
            if (DataSource60tableFenteren != null)
            {
                if (DataSource60tableFenteren.HasRow(0))
                {
                    DataRowView dtrSoleRow = DataSource60tableFenteren.ReadRow(0);
                    tableFenterenLink60.ReadIdentity(dtrSoleRow);
                    tableFenterenLink60.ReadFenviVo(dtrSoleRow);
                    tableFenterenLink60.ReadWyrCen(dtrSoleRow);
                    tableFenterenLink60.ReadJemi1(dtrSoleRow);
                    tableFenterenLink60.ReadJeMiW(dtrSoleRow);
                }
                else
                {
                    // The fallback clears every field that the hit branch reads, including the
                    // conversion value Przel_jedn_miary, which drops to 0.
                    tableFenterenLink60.ResetIdentity();
                    tableFenterenLink60.FenviVo.SY_asortymentu_Z = "";
                    tableFenterenLink60.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenterenLink60.Jemi1.Jednostka_miary = "";
                    tableFenterenLink60.JeMiW.Przel_jedn_miary = 0;
                }
            }
        }

        /// <summary>
        /// Keyed only on the record's SY_GR_asortymentu_Z, passed as both bounds before the reload.
        /// </summary>
        private void LoadTableRow67tableSGrup()
        {
            if (DataSource67tableSGrup != null)
            {
                DataSource67tableSGrup.AddQuery("SyGrupMin",tableSGrupLink67.PrepareSyGrup(tableKaWyp.SyGrup.SY_GR_asortymentu_Z));
                DataSource67tableSGrup.AddQuery("SyGrupMax",tableSGrupLink67.PrepareSyGrup(tableKaWyp.SyGrup.SY_GR_asortymentu_Z));
                DataSource67tableSGrup.ReinitSource();
            }
            if (DataSource67tableSGrup != null)
            {
                if (DataSource67tableSGrup.HasRow(0))
                {
                    DataRowView dtrSoleRow = DataSource67tableSGrup.ReadRow(0);
                    tableSGrupLink67.ReadIdentity(dtrSoleRow);
                    tableSGrupLink67.ReadSyGrup(dtrSoleRow);
                    tableSGrupLink67.ReadNaGrup(dtrSoleRow);
                }
                else
                {
                    // With no matching row both the key and the name of tableSGrupLink67 are
                    // cleared to empty text after the identity reset.
                    tableSGrupLink67.ResetIdentity();
                    tableSGrupLink67.SyGrup.SY_GR_asortymentu_Z = "";
                    tableSGrupLink67.NaGrup.nazwa = "";
                }
            }
        }
    }
}
