/*
 * Keeps the state of the Wydruk report form. Getter-only properties hand out holder objects of
 * types Datailosc, Datawartosc and three lookup-key types. Change-tracked int, bool and string
 * properties store counters, flags and text. Each scalar setter writes its backing field only when
 * the value differs, sets its isDirty flag and raises its own BindRefresh delegate, which callers
 * subscribe to through the matching eventUpdate_ event. The _String companions convert through
 * Language using the mask their Format property reports, and route into the typed setter. Two
 * event-handler methods reload lookup rows, write the plant or warehouse key into vs_Zak or
 * vs_Mag, and then rebind the controls.
 */
namespace EMat.Zestaw_jalbetow_OLD
{
    using System;
    using System.ComponentModel;
    using System.Data.SqlTypes;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using LannoDex;
    using KMPRuntime.Lang;

    /// <summary>
    /// Raport
    /// </summary>
    public partial class Wydruk : Form
    {
        #region #generic
        
        //#generic
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_PrZakIL
        {
            // Getter-only: the holder object itself is returned and callers change its members in
            // place, as the handlers do with vs_Zak and vs_Mag. Hidden keeps the Windows Forms
            // designer from writing the property into generated code.
            get { return this.data_v_PrZakIL; }
        }

        //#generic
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_RoZakIL
        {
            // Like v_PrZakIL, this returns whatever data_v_RoZakIL holds at the moment of the
            // call. Reading it has no side effect and sets no dirty flag.
            get { return this.data_v_RoZakIL; }
        }

        //#generic
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_BOStrIL
        {
            // The BO, Pr and Ro getters come in sets that share a suffix, here the Str group. Each
            // one reads its own data_ field.
            get { return this.data_v_BOStrIL; }
        }

        //#generic
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_PrStrIL
        {
            get { return this.data_v_PrStrIL; }
        }

        //#generic
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_RoStrIL
        {
            get { return this.data_v_RoStrIL; }
        }

        //#generic
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_BOWydIL
        {
            // Wyd group of the same three-prefix set, still returning Datailosc holders.
            get { return this.data_v_BOWydIL; }
        }

        //#generic
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_PrWydIL
        {
            get { return this.data_v_PrWydIL; }
        }

        //#generic
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_RoWydIL
        {
            // Last of the Datailosc getters before the scalar properties begin.
            get { return this.data_v_RoWydIL; }
        }

        //#generic
        public virtual string Formatv_il_poz
        {
            // This mask is the same literal that v_il_poz_String passes to Language.Str and
            // Language.ValInt. Changing one copy without the others makes display and parsing
            // disagree with what callers read from Formatv_il_poz.
            get { return "#####"; }
        }

        //#generic
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_il_poz
        { 
            // Returns the raw field with no conversion. Formatting only happens in
            // v_il_poz_String.
            get
            { 
                return this.field_v_il_poz; 
            }
            set
            {
                // Example: with field_v_il_poz at 5, assigning 5 does nothing, so the dirty flag
                // and subscribers are untouched. Assigning 7 stores 7, sets isDirty_v_il_poz and
                // raises BindRefresh1 once.
                if ((this.field_v_il_poz != value))
                {
                    // The field is written before the flag and the event, so a handler that reads
                    // v_il_poz during BindRefresh1 already sees the new value.
                    this.field_v_il_poz = value;
                    // Nothing in these members resets the flag. Changing 5 to 7 and back to 5
                    // therefore leaves it true, even though the value again matches the start.
                    this.isDirty_v_il_poz = true;
                    // The null test skips raising when no one has subscribed through
                    // eventUpdate_v_il_poz. Invoking a null delegate would throw
                    // NullReferenceException.
                    if ((this.BindRefresh1 != null))
                    { 
                        // Handlers receive this form as sender and null as e, not EventArgs.Empty,
                        // so a handler must not dereference e.
                        this.BindRefresh1(this, null); 
                    }
                }
            }
        }
    
        //#generic
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_il_poz_String
        {
            // No text is cached. Each read formats the current field with the five-character mask.
            get { return Language.Str(this.v_il_poz, "#####"); }
            // Parsed text goes through v_il_poz, so it gets the same change check, dirty flag
            // and BindRefresh1 notification as a typed assignment.
            set { this.v_il_poz = Language.ValInt(value, "#####", null, default(int)); }
        }

        //#generic
        public virtual string Formatv_L_p_
        {
            // Same five-character mask as v_il_poz, repeated as a separate literal in
            // v_L_p__String.
            get { return "#####"; }
        }

        //#generic
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_L_p_
        { 
            // Same change-tracked pattern as v_il_poz, but with its own field, isDirty_v_L_p_ flag
            // and BindRefresh2. An update here never notifies v_il_poz subscribers.
            get
            { 
                return this.field_v_L_p_; 
            }
            set
            {
                if ((this.field_v_L_p_ != value))
                {
                    this.field_v_L_p_ = value;
                    // Set only when the stored value actually changed. Assigning the current value
                    // leaves the flag as it was.
                    this.isDirty_v_L_p_ = true;
                    if ((this.BindRefresh2 != null))
                    { 
                        // Raised with this as sender and null event data, the same as every other
                        // setter in this class.
                        this.BindRefresh2(this, null); 
                    }
                }
            }
        }
    
        //#generic
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_L_p__String
        {
            // Formats with the literal that Formatv_L_p_ also returns.
            get { return Language.Str(this.v_L_p_, "#####"); }
            // Routed through v_L_p_ so the equality guard and BindRefresh2 apply to parsed text
            // as well.
            set { this.v_L_p_ = Language.ValInt(value, "#####", null, default(int)); }
        }

        //#generic
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_BOPomWA
        {
            // Datawartosc getters start here. They follow the getter-only rule of the Datailosc
            // ones and have no Format or _String companion.
            get { return this.data_v_BOPomWA; }
        }

        //#generic
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_PrPomWA
        {
            get { return this.data_v_PrPomWA; }
        }

        //#generic
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_RoPomWA
        {
            get { return this.data_v_RoPomWA; }
        }

        //#generic
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_BOPomIL
        {
            // Pom group in Datailosc form, the counterpart of the three Datawartosc Pom getters
            // just above.
            get { return this.data_v_BOPomIL; }
        }

        //#generic
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_PrPomIL
        {
            get { return this.data_v_PrPomIL; }
        }

        //#generic
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_RoPomIL
        {
            get { return this.data_v_RoPomIL; }
        }

        //#generic
        public virtual string Formatvs_ILO
        {
            // Bool properties report the one-character mask X, which their _String companions also
            // pass to Language.Str and Language.ValBool.
            get { return "X"; }
        }

        //#generic
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool vs_ILO
        { 
            // A plain bool with no null state. Only a real flip between false and true counts as a
            // change in the setter.
            get
            { 
                return this.field_vs_ILO; 
            }
            set
            {
                if ((this.field_vs_ILO != value))
                {
                    this.field_vs_ILO = value;
                    // Marks the flag dirty only on a flip. Setting true twice in a row marks it
                    // once.
                    this.isDirty_vs_ILO = true;
                    if ((this.BindRefresh3 != null))
                    { 
                        // BindRefresh3 is the delegate behind eventUpdate_vs_ILO.
                        this.BindRefresh3(this, null); 
                    }
                }
            }
        }
    
        //#generic
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vs_ILO_String
        {
            // Text form of the flag with mask X. The exact strings come from Language.Str.
            get { return Language.Str(this.vs_ILO, "X"); }
            // The last argument is default(bool), which is false. The parsed result goes through
            // the vs_ILO setter and its change check.
            set { this.vs_ILO = Language.ValBool(value, "X", null, default(bool)); }
        }

        //#generic
        public virtual string Formatv_Dl
        {
            // Unlike the literal masks, this one is read from the format_v_Dl field on each call.
            // Formatv_Dl and both directions of v_Dl_String follow whatever that field holds at
            // that moment.
            get { return format_v_Dl; }
        }

        //#generic
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_Dl
        { 
            // Change-tracked int whose setter raises BindRefresh4, reached through
            // eventUpdate_v_Dl.
            get
            { 
                return this.field_v_Dl; 
            }
            set
            {
                if ((this.field_v_Dl != value))
                {
                    this.field_v_Dl = value;
                    // Dirty marking happens only inside the inequality branch, as for every scalar
                    // here.
                    this.isDirty_v_Dl = true;
                    if ((this.BindRefresh4 != null))
                    { 
                        this.BindRefresh4(this, null); 
                    }
                }
            }
        }
    
        //#generic
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Dl_String
        {
            // Both directions use format_v_Dl. Text produced by this getter is parsed back by the
            // setter with the same mask, as long as the field has not changed in between.
            get { return Language.Str(this.v_Dl, format_v_Dl); }
            // The last argument passed to ValInt is default(int), which is 0.
            set { this.v_Dl = Language.ValInt(value, format_v_Dl, null, default(int)); }
        }

        //#generic
        public virtual string Formatvs_Asort
        {
            // Read from the format_vs_Asort field rather than a literal, so this mask can differ
            // from the fixed twenty-character one used by vs_Czl1 and vs_Czl2.
            get { return format_vs_Asort; }
        }

        //#generic
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vs_Asort
        { 
            // vs_Asort has no _String companion because it already holds text. Its setter
            // normalises through Language.ZeroStr instead of parsing.
            get
            { 
                return this.field_vs_Asort; 
            }
            set
            {
                // The incoming value passes through ZeroStr before the comparison, so an input
                // that ZeroStr turns into the stored string counts as no change. String !=
                // compares content rather than references and accepts null on either side without
                // throwing.
                if ((this.field_vs_Asort != Language.ZeroStr(value, format_vs_Asort)))
                {
                    // ZeroStr is called again with the same arguments to get the value to store.
                    // The compared and the stored results come from identical calls.
                    this.field_vs_Asort = Language.ZeroStr(value, format_vs_Asort);
                    this.isDirty_vs_Asort = true;
                    // BindRefresh5 is raised only when the normalised text differs, never for a
                    // raw input that normalises to the current value.
                    if ((this.BindRefresh5 != null))
                    { 
                        this.BindRefresh5(this, null); 
                    }
                }
            }
        }

        //#generic
        public virtual string Formatvs_Czl2
        {
            // Twenty-character mask. The vs_Czl2 setter repeats it as a literal rather than
            // reading this property, so all three copies must stay equal.
            get { return "XXXXXXXXXXXXXXXXXXXX"; }
        }

        //#generic
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vs_Czl2
        { 
            get
            { 
                return this.field_vs_Czl2; 
            }
            set
            {
                // Compared after ZeroStr with the twenty-character mask. After any assignment that
                // changes it, the field holds a ZeroStr result, not the raw input.
                if ((this.field_vs_Czl2 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")))
                {
                    this.field_vs_Czl2 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
                    // Dirty only when the normalised text changed.
                    this.isDirty_vs_Czl2 = true;
                    if ((this.BindRefresh6 != null))
                    { 
                        // BindRefresh6 is the delegate behind eventUpdate_vs_Czl2.
                        this.BindRefresh6(this, null); 
                    }
                }
            }
        }

        //#generic
        public virtual string Formatvs_Czl1
        {
            // Same twenty-character literal as Formatvs_Czl2, but kept as a separate copy.
            get { return "XXXXXXXXXXXXXXXXXXXX"; }
        }

        //#generic
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vs_Czl1
        { 
            get
            { 
                return this.field_vs_Czl1; 
            }
            set
            {
                // Same normalise-then-compare rule as vs_Czl2. The literal must stay
                // identical to the one returned by Formatvs_Czl1.
                if ((this.field_vs_Czl1 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")))
                {
                    // Stores the normalised text, so reading vs_Czl1 back can return a string that
                    // differs from what was assigned.
                    this.field_vs_Czl1 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_vs_Czl1 = true;
                    // BindRefresh7 is separate from BindRefresh6. A change to vs_Czl1 does not
                    // notify vs_Czl2 subscribers.
                    if ((this.BindRefresh7 != null))
                    { 
                        this.BindRefresh7(this, null); 
                    }
                }
            }
        }

        //#generic
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_GR_asortymentu_Z vs_Grupa
        {
            // A lookup-key holder like vs_Mag and vs_Zak. Neither Update_ handler in this class
            // writes into it.
            get { return this.data_vs_Grupa; }
        }

        //#generic
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_magazynu_Z vs_Mag
        {
            // The key inside this holder is written by Update_SyMagTableFenrarix, never through a
            // setter here.
            get { return this.data_vs_Mag; }
        }

        //#generic
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_zakladu_Z vs_Zak
        {
            // The key inside this holder is written by Update_SyZakTableFenrarix.
            get { return this.data_vs_Zak; }
        }

        //#generic
        public virtual string Formatvs_pocz_str
        {
            // Mask X, the same one vs_pocz_str_String passes to Language.
            get { return "X"; }
        }

        //#generic
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool vs_pocz_str
        { 
            // Change-tracked bool raising BindRefresh8 through eventUpdate_vs_pocz_str.
            get
            { 
                return this.field_vs_pocz_str; 
            }
            set
            {
                if ((this.field_vs_pocz_str != value))
                {
                    this.field_vs_pocz_str = value;
                    // Flag set only on a flip of the stored bool.
                    this.isDirty_vs_pocz_str = true;
                    if ((this.BindRefresh8 != null))
                    { 
                        this.BindRefresh8(this, null); 
                    }
                }
            }
        }
    
        //#generic
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vs_pocz_str_String
        {
            get { return Language.Str(this.vs_pocz_str, "X"); }
            // Parsed with mask X. The result reaches the field only through the vs_pocz_str
            // setter.
            set { this.vs_pocz_str = Language.ValBool(value, "X", null, default(bool)); }
        }

        //#generic
        public virtual string Formatvs_Poziom
        {
            // A one-digit mask, shorter than the five-character one used for v_il_poz and v_L_p_.
            get { return "#"; }
        }

        //#generic
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int vs_Poziom
        { 
            // Change-tracked int raising BindRefresh9.
            get
            { 
                return this.field_vs_Poziom; 
            }
            set
            {
                if ((this.field_vs_Poziom != value))
                {
                    this.field_vs_Poziom = value;
                    this.isDirty_vs_Poziom = true;
                    if ((this.BindRefresh9 != null))
                    { 
                        this.BindRefresh9(this, null); 
                    }
                }
            }
        }
    
        //#generic
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vs_Poziom_String
        {
            // Formats with the single # mask that Formatvs_Poziom reports.
            get { return Language.Str(this.vs_Poziom, "#"); }
            // Parsing routes through vs_Poziom, so text that parses to the stored level fires
            // nothing.
            set { this.vs_Poziom = Language.ValInt(value, "#", null, default(int)); }
        }

        //#generic
        public virtual string Formatvs_Maska_Ok
        {
            // Mask X for the vs_Maska_Ok flag.
            get { return "X"; }
        }

        //#generic
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool vs_Maska_Ok
        { 
            get
            { 
                return this.field_vs_Maska_Ok; 
            }
            set
            {
                if ((this.field_vs_Maska_Ok != value))
                {
                    // Written before isDirty_vs_Maska_Ok and BindRefresh10, so handlers see the
                    // new flag.
                    this.field_vs_Maska_Ok = value;
                    this.isDirty_vs_Maska_Ok = true;
                    if ((this.BindRefresh10 != null))
                    { 
                        // BindRefresh10 is exposed as eventUpdate_vs_Maska_Ok.
                        this.BindRefresh10(this, null); 
                    }
                }
            }
        }
    
        //#generic
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vs_Maska_Ok_String
        {
            get { return Language.Str(this.vs_Maska_Ok, "X"); }
            // ValBool receives false as its last argument. The result is stored through
            // vs_Maska_Ok.
            set { this.vs_Maska_Ok = Language.ValBool(value, "X", null, default(bool)); }
        }

        //#generic
        public virtual string Formatvs_Obr_OK
        {
            // Mask X for vs_Obr_OK.
            get { return "X"; }
        }

        //#generic
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool vs_Obr_OK
        { 
            get
            { 
                return this.field_vs_Obr_OK; 
            }
            set
            {
                if ((this.field_vs_Obr_OK != value))
                {
                    // Stored only on a flip, then the flag is marked and BindRefresh11 raised, in
                    // that order.
                    this.field_vs_Obr_OK = value;
                    this.isDirty_vs_Obr_OK = true;
                    if ((this.BindRefresh11 != null))
                    { 
                        this.BindRefresh11(this, null); 
                    }
                }
            }
        }
    
        //#generic
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vs_Obr_OK_String
        {
            get { return Language.Str(this.vs_Obr_OK, "X"); }
            // Routed through vs_Obr_OK, so BindRefresh11 fires only when the parsed flag
            // differs from the stored one.
            set { this.vs_Obr_OK = Language.ValBool(value, "X", null, default(bool)); }
        }

        //#generic
        public virtual string Formatvs_Sta_OK
        {
            // Mask X for vs_Sta_OK.
            get { return "X"; }
        }

        //#generic
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool vs_Sta_OK
        { 
            get
            { 
                return this.field_vs_Sta_OK; 
            }
            set
            {
                // Same flip-only rule, raising BindRefresh12.
                if ((this.field_vs_Sta_OK != value))
                {
                    this.field_vs_Sta_OK = value;
                    this.isDirty_vs_Sta_OK = true;
                    if ((this.BindRefresh12 != null))
                    { 
                        this.BindRefresh12(this, null); 
                    }
                }
            }
        }
    
        //#generic
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vs_Sta_OK_String
        {
            get { return Language.Str(this.vs_Sta_OK, "X"); }
            // Text input reaches the field only through the vs_Sta_OK setter and its change check.
            set { this.vs_Sta_OK = Language.ValBool(value, "X", null, default(bool)); }
        }

        //#generic
        public virtual string Formatvs_jest_Tran
        {
            // Mask X for vs_jest_Tran, the last of the change-tracked properties.
            get { return "X"; }
        }

        //#generic
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool vs_jest_Tran
        { 
            get
            { 
                return this.field_vs_jest_Tran; 
            }
            set
            {
                // Flip-only change check, raising BindRefresh13.
                if ((this.field_vs_jest_Tran != value))
                {
                    this.field_vs_jest_Tran = value;
                    this.isDirty_vs_jest_Tran = true;
                    if ((this.BindRefresh13 != null))
                    { 
                        this.BindRefresh13(this, null); 
                    }
                }
            }
        }
    
        //#generic
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vs_jest_Tran_String
        {
            get { return Language.Str(this.vs_jest_Tran, "X"); }
            // Parsed with mask X and routed through vs_jest_Tran.
            set { this.vs_jest_Tran = Language.ValBool(value, "X", null, default(bool)); }
        }

        //#generic
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc AltAssortmentOpeningValue
        {
            // Its name does not follow the v_ scheme, yet it returns data_v_BOAsoWA_2 and sits in
            // the BO place of the Aso _2 group, beside v_PrAsoWA_2 and v_RoAsoWA_2.
            get { return this.data_v_BOAsoWA_2; }
        }

        //#generic
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_PrAsoWA_2
        {
            get { return this.data_v_PrAsoWA_2; }
        }

        //#generic
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_RoAsoWA_2
        {
            get { return this.data_v_RoAsoWA_2; }
        }

        //#generic
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_BOCz3WA_2
        {
            // The _2 Datawartosc getters go on in BO, Pr, Ro order for Cz3, Cz2, Cz1 and then Wyd,
            // each reading its own data_ field.
            get { return this.data_v_BOCz3WA_2; }
        }

        //#generic
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_PrCz3WA_2
        {
            get { return this.data_v_PrCz3WA_2; }
        }

        //#generic
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_RoCz3WA_2
        {
            get { return this.data_v_RoCz3WA_2; }
        }

        //#generic
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_BOCz2WA_2
        {
            get { return this.data_v_BOCz2WA_2; }
        }

        //#generic
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_PrCz2WA_2
        {
            get { return this.data_v_PrCz2WA_2; }
        }

        //#generic
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_RoCz2WA_2
        {
            get { return this.data_v_RoCz2WA_2; }
        }

        //#generic
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_BOCz1WA_2
        {
            get { return this.data_v_BOCz1WA_2; }
        }

        //#generic
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_PrCz1WA_2
        {
            get { return this.data_v_PrCz1WA_2; }
        }

        //#generic
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_RoCz1WA_2
        {
            get { return this.data_v_RoCz1WA_2; }
        }

        //#generic
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_BOWydWA_2
        {
            // Wyd set of the _2 Datawartosc getters.
            get { return this.data_v_BOWydWA_2; }
        }

        //#generic
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_PrWydWA_2
        {
            get { return this.data_v_PrWydWA_2; }
        }

        //#generic
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_RoWydWA_2
        {
            get { return this.data_v_RoWydWA_2; }
        }

        //#generic
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_BOAsoIL_2
        {
            // Datailosc counterparts of the _2 value getters above, in the same group order.
            get { return this.data_v_BOAsoIL_2; }
        }

        //#generic
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_PrAsoIL_2
        {
            get { return this.data_v_PrAsoIL_2; }
        }

        //#generic
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_RoAsoIL_2
        {
            get { return this.data_v_RoAsoIL_2; }
        }

        //#generic
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_BOCz3IL_2
        {
            get { return this.data_v_BOCz3IL_2; }
        }

        //#generic
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_PrCz3IL_2
        {
            get { return this.data_v_PrCz3IL_2; }
        }

        //#generic
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_RoCz3IL_2
        {
            get { return this.data_v_RoCz3IL_2; }
        }

        //#generic
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_BOCz2IL_2
        {
            get { return this.data_v_BOCz2IL_2; }
        }

        //#generic
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_PrCz2IL_2
        {
            get { return this.data_v_PrCz2IL_2; }
        }

        //#generic
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_RoCz2IL_2
        {
            get { return this.data_v_RoCz2IL_2; }
        }

        //#generic
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_BOCz1IL_2
        {
            get { return this.data_v_BOCz1IL_2; }
        }

        //#generic
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_PrCz1IL_2
        {
            get { return this.data_v_PrCz1IL_2; }
        }

        //#generic
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_RoCz1IL_2
        {
            get { return this.data_v_RoCz1IL_2; }
        }

        //#generic
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_BOWydIL_2
        {
            // Wyd set of the _2 Datailosc getters.
            get { return this.data_v_BOWydIL_2; }
        }

        //#generic
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_PrWydIL_2
        {
            get { return this.data_v_PrWydIL_2; }
        }

        //#generic
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_RoWydIL_2
        {
            // Last holder getter in the class.
            get { return this.data_v_RoWydIL_2; }
        }

        //#generic
        private void Update_SyZakTableFenrarix(object sender, EventArgs e)
        {
            // sender and e are not read, so any source with an EventHandler signature can drive
            // this method. It reloads both lookup rows, while Update_SyMagTableFenrarix reloads
            // only tableSMag.
            this.LoadTableRow79tableSMag(); 
            // The tableSZakl row is reloaded after the tableSMag row and before the plant key is
            // written.
            this.LoadTableRow85tableSZakl();
            // When parent.parent.ve_Zbior is true the plant key is forced to 0 instead of being
            // copied from tableFenrarix.SyZak. Both lookup rows are reloaded before the key is
            // written, and BindControls runs last so the controls bind against the key just
            // assigned.
            this.vs_Zak.SY_zakladu_Z = this.parent.parent.ve_Zbior ? 0 : this.tableFenrarix.SyZak.SY_zakladu_Z;
            // Example: with ve_Zbior false and tableFenrarix.SyZak.SY_zakladu_Z equal to 12,
            // vs_Zak gets 12; with ve_Zbior true it gets 0, whatever SyZak holds. Rebinding runs
            // even when the key did not change.
            this.BindControls();
        }
        
        //#generic
        private void Update_SyMagTableFenrarix(object sender, EventArgs e)
        {
            // Only tableSMag is reloaded here, and the tableSZakl row stays as it was.
            this.LoadTableRow79tableSMag(); 
            // Same rule as for the plant: with parent.parent.ve_Zbior set the warehouse key
            // becomes 0, otherwise it is taken from tableFenrarix.SyMag.
            this.vs_Mag.SY_magazynu_Z = this.parent.parent.ve_Zbior ? 0 : this.tableFenrarix.SyMag.SY_magazynu_Z;
            // Called on every run, because the key is written straight into the holder with no
            // change check and no BindRefresh delegate is raised for it.
            this.BindControls();
        }
        #endregion

        #region #ordinary

        //#generic
        public event EventHandler eventUpdate_v_il_poz
        {
            // Synchronized locks the form instance around add and remove, so two subscriptions
            // made at once cannot lose a handler while the delegate is combined. Raising the event
            // in the v_il_poz setter takes no such lock.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.BindRefresh1 = (EventHandler)Delegate.Combine(this.BindRefresh1, value); }
            // Delegate.Combine returns a new delegate. Subscribing the same handler twice puts it
            // in the list twice, so each change of v_il_poz then calls it twice.
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.BindRefresh1 = (EventHandler)Delegate.Remove(this.BindRefresh1, value); }
        }

        //#generic
        public event EventHandler eventUpdate_v_L_p_
        {
            // Raised by the v_L_p_ setter. Each accessor pair must use the same BindRefresh
            // field as its property setter, or subscribers end up listening to the wrong property.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.BindRefresh2 = (EventHandler)Delegate.Combine(this.BindRefresh2, value); }
            // Delegate.Remove drops only the last matching occurrence and returns null once the
            // list is empty. The setter's null test then treats that as no subscribers.
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.BindRefresh2 = (EventHandler)Delegate.Remove(this.BindRefresh2, value); }
        }

        //#generic
        public event EventHandler eventUpdate_vs_ILO
        {
            // Raised by vs_ILO through BindRefresh3.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.BindRefresh3 = (EventHandler)Delegate.Combine(this.BindRefresh3, value); }
            // Removing a handler that was never added returns the list unchanged.
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.BindRefresh3 = (EventHandler)Delegate.Remove(this.BindRefresh3, value); }
        }

        //#generic
        public event EventHandler eventUpdate_v_Dl
        {
            // Subscribers here hear about v_Dl changes, including those made through v_Dl_String.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.BindRefresh4 = (EventHandler)Delegate.Combine(this.BindRefresh4, value); }
            // Each remove takes out one occurrence, so a handler added twice needs two removes.
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.BindRefresh4 = (EventHandler)Delegate.Remove(this.BindRefresh4, value); }
        }

        //#generic
        public event EventHandler eventUpdate_vs_Asort
        {
            // vs_Asort has no _String companion, so this fires only for direct assignments whose
            // normalised text differs.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.BindRefresh5 = (EventHandler)Delegate.Combine(this.BindRefresh5, value); }
            // Paired with the add above on the same BindRefresh5 field.
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.BindRefresh5 = (EventHandler)Delegate.Remove(this.BindRefresh5, value); }
        }

        //#generic
        public event EventHandler eventUpdate_vs_Czl2
        {
            // Raised by vs_Czl2 through BindRefresh6.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.BindRefresh6 = (EventHandler)Delegate.Combine(this.BindRefresh6, value); }
            // Combining with a null value returns the existing list, so subscribing null adds
            // nothing.
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.BindRefresh6 = (EventHandler)Delegate.Remove(this.BindRefresh6, value); }
        }

        //#generic
        public event EventHandler eventUpdate_vs_Czl1
        {
            // Raised by vs_Czl1 through BindRefresh7.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.BindRefresh7 = (EventHandler)Delegate.Combine(this.BindRefresh7, value); }
            // Paired with the add above on BindRefresh7.
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.BindRefresh7 = (EventHandler)Delegate.Remove(this.BindRefresh7, value); }
        }

        //#generic
        public event EventHandler eventUpdate_vs_pocz_str
        {
            // Fires for vs_pocz_str changes, including those made through vs_pocz_str_String.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.BindRefresh8 = (EventHandler)Delegate.Combine(this.BindRefresh8, value); }
            // Removes one occurrence from BindRefresh8.
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.BindRefresh8 = (EventHandler)Delegate.Remove(this.BindRefresh8, value); }
        }

        //#generic
        public event EventHandler eventUpdate_vs_Poziom
        {
            // Fires for vs_Poziom changes, including those made through vs_Poziom_String.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.BindRefresh9 = (EventHandler)Delegate.Combine(this.BindRefresh9, value); }
            // Removes one occurrence from BindRefresh9.
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.BindRefresh9 = (EventHandler)Delegate.Remove(this.BindRefresh9, value); }
        }

        //#generic
        public event EventHandler eventUpdate_vs_Maska_Ok
        {
            // Fires for vs_Maska_Ok changes, typed or parsed.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.BindRefresh10 = (EventHandler)Delegate.Combine(this.BindRefresh10, value); }
            // Removes one occurrence from BindRefresh10.
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.BindRefresh10 = (EventHandler)Delegate.Remove(this.BindRefresh10, value); }
        }

        //#generic
        public event EventHandler eventUpdate_vs_Obr_OK
        {
            // Raised by vs_Obr_OK through BindRefresh11.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.BindRefresh11 = (EventHandler)Delegate.Combine(this.BindRefresh11, value); }
            // Removes one occurrence from BindRefresh11.
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.BindRefresh11 = (EventHandler)Delegate.Remove(this.BindRefresh11, value); }
        }

        //#generic
        public event EventHandler eventUpdate_vs_Sta_OK
        {
            // Raised by vs_Sta_OK through BindRefresh12.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.BindRefresh12 = (EventHandler)Delegate.Combine(this.BindRefresh12, value); }
            // Removes one occurrence from BindRefresh12.
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.BindRefresh12 = (EventHandler)Delegate.Remove(this.BindRefresh12, value); }
        }

        //#generic
        public event EventHandler eventUpdate_vs_jest_Tran
        {
            // Last of the thirteen BindRefresh fields. Each of BindRefresh1 to BindRefresh13 is
            // raised by exactly one setter and exposed by exactly one event in this class.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.BindRefresh13 = (EventHandler)Delegate.Combine(this.BindRefresh13, value); }
            // Removes one occurrence from BindRefresh13.
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.BindRefresh13 = (EventHandler)Delegate.Remove(this.BindRefresh13, value); }
        }
        #endregion
    }
}
