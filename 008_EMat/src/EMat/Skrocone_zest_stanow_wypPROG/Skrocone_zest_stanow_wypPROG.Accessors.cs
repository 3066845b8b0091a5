// Written from its callers: the accessors of the fields that Skrocone_zest_stanow_wypPROG.cs declares (field_, format_, data_, changed_);
// no file of the first commit holds this piece of Skrocone_zest_stanow_wypPROG.
namespace EMat.Skrocone_zest_stanow_wypPROG
{
    using System;
    using System.ComponentModel;
    using KMPRuntime.Lang;

    public partial class Skrocone_zest_stanow_wypPROG : System.Windows.Forms.Form, EMat.AllPrograms.ISkrocone_zest_stanow_wypPROG
    {
        /// <summary>
        /// Exposes the form's state values as properties, repeating one pattern for each value: a
        /// typed property over a private field, a read-only Format property that returns the
        /// matching format string, a _String property for the bool and int values that formats and
        /// parses through Language, and an eventUpdate_ event over a private handler field. A
        /// setter writes the field, sets the matching isDirty_ flag and invokes the handler only
        /// when the new value differs from the stored one. String values are normalized with
        /// Language.ZeroStr before that comparison. The last group gives read-only access to the
        /// data_ objects, and DesignerSerializationVisibility.Hidden keeps the designer from
        /// writing these properties into generated code.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_jest_zak_String
        {
            // Formats the current V_jest_zak value with format_V_jest_zak, so the text depends on
            // both the value and the format string at the time of the call.
            get { return Language.Str(V_jest_zak, format_V_jest_zak); }
            // Parses the text with ValBool using the same format string, then assigns the result
            // through the V_jest_zak property rather than its field, so whatever that property
            // does on assignment also applies here.
            set { V_jest_zak = Language.ValBool(value, format_V_jest_zak, null, false); }
        }

        /// <summary>
        /// Returns the format string that both V_jest_stan_String accessors pass to Language, so a
        /// caller can format or parse the value the same way.
        /// </summary>
        public virtual string FormatV_jest_stan { get { return format_V_jest_stan; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool V_jest_stan
        {
            get { return field_V_jest_stan; }
            set
            {
                // Assigning the value already stored does nothing: the dirty flag stays as it is
                // and no handler runs. For example, with the field false, setting false has no
                // effect, while setting true stores true, marks the value dirty and calls the
                // handler once.
                if (field_V_jest_stan != value)
                {
                    // The field is written before the flag and the handler, so a handler that
                    // reads V_jest_stan already sees the new value.
                    field_V_jest_stan = value;
                    // These accessors only ever set the dirty flag to true; nothing here clears
                    // it.
                    isDirty_V_jest_stan = true;
                    // With no subscribers the handler field is null, hence the check; handlers
                    // receive this form as sender and null in place of EventArgs.
                    if (changed_V_jest_stan != null)
                        changed_V_jest_stan(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_jest_stan_String
        {
            // Reads through the virtual V_jest_stan property rather than the field, so an override
            // in a derived class also changes the text.
            get { return Language.Str(V_jest_stan, format_V_jest_stan); }
            // Goes through the V_jest_stan setter, so text that parses to the value already stored
            // marks nothing dirty and raises no event.
            set { V_jest_stan = Language.ValBool(value, format_V_jest_stan, null, false); }
        }

        /// <summary>
        /// Handlers added here are stored in changed_V_jest_stan, the delegate that the V_jest_stan
        /// setter invokes after a change.
        /// </summary>
        public event EventHandler eventUpdate_V_jest_stan
        {
            add { changed_V_jest_stan += value; }
            remove { changed_V_jest_stan -= value; }
        }

        public virtual string FormatV_jest_mod { get { return format_V_jest_mod; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool V_jest_mod
        {
            get { return field_V_jest_mod; }
            set
            {
                // Same rule as V_jest_stan: only a real change stores the value, sets
                // isDirty_V_jest_mod and notifies; repeating the current value is silent.
                if (field_V_jest_mod != value)
                {
                    field_V_jest_mod = value;
                    isDirty_V_jest_mod = true;
                    if (changed_V_jest_mod != null)
                        changed_V_jest_mod(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_jest_mod_String
        {
            get { return Language.Str(V_jest_mod, format_V_jest_mod); }
            // Text input reaches the field only through the V_jest_mod setter, so it gets the same
            // change check and notification.
            set { V_jest_mod = Language.ValBool(value, format_V_jest_mod, null, false); }
        }

        public event EventHandler eventUpdate_V_jest_mod
        {
            add { changed_V_jest_mod += value; }
            remove { changed_V_jest_mod -= value; }
        }

        public virtual string Formatv_jest_SyGrup_od { get { return format_v_jest_SyGrup_od; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_SyGrup_od
        {
            get { return field_v_jest_SyGrup_od; }
            set
            {
                // The _od and _do values below are separate flags, each with its own field, dirty
                // flag and event; setting one leaves the other untouched.
                if (field_v_jest_SyGrup_od != value)
                {
                    field_v_jest_SyGrup_od = value;
                    isDirty_v_jest_SyGrup_od = true;
                    if (changed_v_jest_SyGrup_od != null)
                        changed_v_jest_SyGrup_od(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_SyGrup_od_String
        {
            get { return Language.Str(v_jest_SyGrup_od, format_v_jest_SyGrup_od); }
            set { v_jest_SyGrup_od = Language.ValBool(value, format_v_jest_SyGrup_od, null, false); }
        }

        public event EventHandler eventUpdate_v_jest_SyGrup_od
        {
            add { changed_v_jest_SyGrup_od += value; }
            remove { changed_v_jest_SyGrup_od -= value; }
        }

        public virtual string Formatv_jest_SyGrup_do { get { return format_v_jest_SyGrup_do; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_SyGrup_do
        {
            get { return field_v_jest_SyGrup_do; }
            set
            {
                // Mirrors v_jest_SyGrup_od exactly, but writes isDirty_v_jest_SyGrup_do and calls
                // changed_v_jest_SyGrup_do.
                if (field_v_jest_SyGrup_do != value)
                {
                    field_v_jest_SyGrup_do = value;
                    isDirty_v_jest_SyGrup_do = true;
                    if (changed_v_jest_SyGrup_do != null)
                        changed_v_jest_SyGrup_do(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_SyGrup_do_String
        {
            get { return Language.Str(v_jest_SyGrup_do, format_v_jest_SyGrup_do); }
            set { v_jest_SyGrup_do = Language.ValBool(value, format_v_jest_SyGrup_do, null, false); }
        }

        public event EventHandler eventUpdate_v_jest_SyGrup_do
        {
            add { changed_v_jest_SyGrup_do += value; }
            remove { changed_v_jest_SyGrup_do -= value; }
        }

        public virtual string Formatv_1_zak { get { return format_v_1_zak; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_1_zak
        {
            get { return field_v_1_zak; }
            set
            {
                // Compares before writing, so toggling true to false and back to true calls the
                // handler twice and leaves isDirty_v_1_zak set.
                if (field_v_1_zak != value)
                {
                    field_v_1_zak = value;
                    isDirty_v_1_zak = true;
                    if (changed_v_1_zak != null)
                        changed_v_1_zak(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_1_zak_String
        {
            get { return Language.Str(v_1_zak, format_v_1_zak); }
            set { v_1_zak = Language.ValBool(value, format_v_1_zak, null, false); }
        }

        public event EventHandler eventUpdate_v_1_zak
        {
            add { changed_v_1_zak += value; }
            remove { changed_v_1_zak -= value; }
        }

        public virtual string Formatv_1_mag { get { return format_v_1_mag; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_1_mag
        {
            get { return field_v_1_mag; }
            set
            {
                // A handler on v_1_mag runs only after field_v_1_mag already holds the new value
                // and isDirty_v_1_mag is already true.
                if (field_v_1_mag != value)
                {
                    field_v_1_mag = value;
                    isDirty_v_1_mag = true;
                    if (changed_v_1_mag != null)
                        changed_v_1_mag(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_1_mag_String
        {
            get { return Language.Str(v_1_mag, format_v_1_mag); }
            set { v_1_mag = Language.ValBool(value, format_v_1_mag, null, false); }
        }

        public event EventHandler eventUpdate_v_1_mag
        {
            add { changed_v_1_mag += value; }
            remove { changed_v_1_mag -= value; }
        }

        public virtual string Formatv_WyrCen_od { get { return format_v_WyrCen_od; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_WyrCen_od
        {
            get { return field_v_WyrCen_od; }
            set
            {
                // Plain integer comparison: with the field at 5, setting 5 again does nothing;
                // setting 7 stores 7, sets isDirty_v_WyrCen_od and calls the handler once.
                if (field_v_WyrCen_od != value)
                {
                    field_v_WyrCen_od = value;
                    isDirty_v_WyrCen_od = true;
                    if (changed_v_WyrCen_od != null)
                        changed_v_WyrCen_od(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_WyrCen_od_String
        {
            // Formats with format_v_WyrCen_od, so the same number can produce different text if
            // that format string differs.
            get { return Language.Str(v_WyrCen_od, format_v_WyrCen_od); }
            // Parses with ValInt and the format string, and the result goes through the
            // v_WyrCen_od setter, so the change check above applies to text input as well.
            set { v_WyrCen_od = Language.ValInt(value, format_v_WyrCen_od, null, 0); }
        }

        public event EventHandler eventUpdate_v_WyrCen_od
        {
            add { changed_v_WyrCen_od += value; }
            remove { changed_v_WyrCen_od -= value; }
        }

        public virtual string Formatv_WyrCen_do { get { return format_v_WyrCen_do; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_WyrCen_do
        {
            get { return field_v_WyrCen_do; }
            set
            {
                // Independent of v_WyrCen_od: nothing in these accessors compares the two values,
                // so a _do value below the _od value is accepted.
                if (field_v_WyrCen_do != value)
                {
                    field_v_WyrCen_do = value;
                    isDirty_v_WyrCen_do = true;
                    if (changed_v_WyrCen_do != null)
                        changed_v_WyrCen_do(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_WyrCen_do_String
        {
            get { return Language.Str(v_WyrCen_do, format_v_WyrCen_do); }
            set { v_WyrCen_do = Language.ValInt(value, format_v_WyrCen_do, null, 0); }
        }

        public event EventHandler eventUpdate_v_WyrCen_do
        {
            add { changed_v_WyrCen_do += value; }
            remove { changed_v_WyrCen_do -= value; }
        }

        public virtual string Formatv_Frst { get { return format_v_Frst; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Frst
        {
            get { return field_v_Frst; }
            set
            {
                // Same change-only rule as the other bool values, tracked with isDirty_v_Frst and
                // changed_v_Frst.
                if (field_v_Frst != value)
                {
                    field_v_Frst = value;
                    isDirty_v_Frst = true;
                    if (changed_v_Frst != null)
                        changed_v_Frst(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Frst_String
        {
            get { return Language.Str(v_Frst, format_v_Frst); }
            set { v_Frst = Language.ValBool(value, format_v_Frst, null, false); }
        }

        public event EventHandler eventUpdate_v_Frst
        {
            add { changed_v_Frst += value; }
            remove { changed_v_Frst -= value; }
        }

        public virtual string Formatv_bylo_ok { get { return format_v_bylo_ok; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok
        {
            get { return field_v_bylo_ok; }
            set
            {
                // Only a real change sets isDirty_v_bylo_ok and calls its handler; reassigning the
                // current value leaves both as they are.
                if (field_v_bylo_ok != value)
                {
                    field_v_bylo_ok = value;
                    isDirty_v_bylo_ok = true;
                    if (changed_v_bylo_ok != null)
                        changed_v_bylo_ok(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_bylo_ok_String
        {
            get { return Language.Str(v_bylo_ok, format_v_bylo_ok); }
            set { v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, null, false); }
        }

        public event EventHandler eventUpdate_v_bylo_ok
        {
            add { changed_v_bylo_ok += value; }
            remove { changed_v_bylo_ok -= value; }
        }

        public virtual string Formatv_FenviVo_pic { get { return format_v_FenviVo_pic; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_FenviVo_pic
        {
            // Returns the stored, already normalized text; the string values have no _String
            // companion because they are stored as text.
            get { return field_v_FenviVo_pic; }
            set
            {
                // The incoming text is normalized with ZeroStr and the format string before the
                // comparison, and string != compares contents, so input that normalizes to the
                // stored text does not count as a change.
                if (field_v_FenviVo_pic != Language.ZeroStr(value, format_v_FenviVo_pic))
                {
                    // ZeroStr runs again for the assignment, so the field holds the normalized
                    // form rather than the raw input.
                    field_v_FenviVo_pic = Language.ZeroStr(value, format_v_FenviVo_pic);
                    isDirty_v_FenviVo_pic = true;
                    // The handler runs after the normalized text is stored, so reading
                    // v_FenviVo_pic inside it gives the normalized value.
                    if (changed_v_FenviVo_pic != null)
                        changed_v_FenviVo_pic(this, null);
                }
            }
        }

        public event EventHandler eventUpdate_v_FenviVo_pic
        {
            add { changed_v_FenviVo_pic += value; }
            remove { changed_v_FenviVo_pic -= value; }
        }

        public virtual string Formatv_FenviVo_od { get { return format_v_FenviVo_od; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_FenviVo_od
        {
            get { return field_v_FenviVo_od; }
            set
            {
                // Same normalize-then-compare step as v_FenviVo_pic, using format_v_FenviVo_od.
                if (field_v_FenviVo_od != Language.ZeroStr(value, format_v_FenviVo_od))
                {
                    field_v_FenviVo_od = Language.ZeroStr(value, format_v_FenviVo_od);
                    isDirty_v_FenviVo_od = true;
                    if (changed_v_FenviVo_od != null)
                        changed_v_FenviVo_od(this, null);
                }
            }
        }

        public event EventHandler eventUpdate_v_FenviVo_od
        {
            add { changed_v_FenviVo_od += value; }
            remove { changed_v_FenviVo_od -= value; }
        }

        public virtual string Formatv_FenviVo_do { get { return format_v_FenviVo_do; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_FenviVo_do
        {
            get { return field_v_FenviVo_do; }
            set
            {
                // Normalized with format_v_FenviVo_do, which may differ from the _od format, so
                // the same input can be stored differently in the two fields.
                if (field_v_FenviVo_do != Language.ZeroStr(value, format_v_FenviVo_do))
                {
                    field_v_FenviVo_do = Language.ZeroStr(value, format_v_FenviVo_do);
                    isDirty_v_FenviVo_do = true;
                    if (changed_v_FenviVo_do != null)
                        changed_v_FenviVo_do(this, null);
                }
            }
        }

        public event EventHandler eventUpdate_v_FenviVo_do
        {
            add { changed_v_FenviVo_do += value; }
            remove { changed_v_FenviVo_do -= value; }
        }

        public virtual string Formatv_operator { get { return format_v_operator; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_operator
        {
            get { return field_v_operator; }
            set
            {
                // Only a change in the normalized text sets isDirty_v_operator and notifies
                // subscribers of eventUpdate_v_operator.
                if (field_v_operator != Language.ZeroStr(value, format_v_operator))
                {
                    field_v_operator = Language.ZeroStr(value, format_v_operator);
                    isDirty_v_operator = true;
                    if (changed_v_operator != null)
                        changed_v_operator(this, null);
                }
            }
        }

        public event EventHandler eventUpdate_v_operator
        {
            add { changed_v_operator += value; }
            remove { changed_v_operator -= value; }
        }

        public virtual string Formatv_kl_ok { get { return format_v_kl_ok; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_ok
        {
            get { return field_v_kl_ok; }
            set
            {
                // Normalized with format_v_kl_ok before comparison and storage, like the other
                // string values.
                if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
                {
                    field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
                    isDirty_v_kl_ok = true;
                    if (changed_v_kl_ok != null)
                        changed_v_kl_ok(this, null);
                }
            }
        }

        public event EventHandler eventUpdate_v_kl_ok
        {
            add { changed_v_kl_ok += value; }
            remove { changed_v_kl_ok -= value; }
        }

        /// <summary>
        /// Read-only: there is no setter, so this property cannot replace what
        /// data_v_Naz_mies_obrot_ holds, and it has no dirty flag or event.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataNazwa_miesiaca v_Naz_mies_obrot_ { get { return data_v_Naz_mies_obrot_; } }

        /// <summary>
        /// Same read-only access as the property above, for data_v_Naz_mies_od.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataNazwa_miesiaca v_Naz_mies_od { get { return data_v_Naz_mies_od; } }

        /// <summary>
        /// Read-only access to data_v_Naz_mies_do, with no change tracking.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataNazwa_miesiaca v_Naz_mies_do { get { return data_v_Naz_mies_do; } }

        /// <summary>
        /// Returns data_v_BOM_mies directly, without formatting or a change event.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataData v_BOM_mies { get { return data_v_BOM_mies; } }

        /// <summary>
        /// Read-only access to data_v_Miesiac; it has no Format property because no text conversion
        /// happens here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataMiesiac v_Miesiac { get { return data_v_Miesiac; } }

        /// <summary>
        /// Read-only access to data_v_Rok.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataRok v_Rok { get { return data_v_Rok; } }

        /// <summary>
        /// Read-only access to data_vs_Plik_ROB_Wydr.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataPelny_plik vs_Plik_ROB_Wydr { get { return data_vs_Plik_ROB_Wydr; } }

        /// <summary>
        /// Read-only access to data_vs_Gestosc_wydruku.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataGestosc_wydruku vs_Gestosc_wydruku { get { return data_vs_Gestosc_wydruku; } }

        /// <summary>
        /// Read-only access to data_vs_DL_strony_wydruku.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataDL_strony_wydruku vs_DL_strony_wydruku { get { return data_vs_DL_strony_wydruku; } }

        /// <summary>
        /// Read-only access to data_vs_EkrPrnPlikView, the last data object exposed by these
        /// accessors.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataEkrPrnPlikView vs_EkrPrnPlikView { get { return data_vs_EkrPrnPlikView; } }
    }
}
