/*
 * Holds the data-facing part of the F5_Wpis_LICENCJI form: typed properties over private backing
 * fields, string views of those properties, format strings, and a public change event for each
 * value. Every setter compares the incoming value with the stored one. Only on a real change does
 * it store the value, set a matching isDirty_ flag and invoke a private delegate. Each
 * eventUpdate_ event forwards its add and remove to one of those delegates. RegisterUpdateHandlers
 * attaches BindControls to all 35 events, so any change made through a setter here calls
 * BindControls, and UnregisterUpdateHandlers detaches it again.
 */
namespace EMat.iLicencja_dla_PROCEDUR_PR
{
    using System;
    using System.ComponentModel;
    using Lang = KMPRuntime.Lang;

    public partial class F5_Wpis_LICENCJI : System.Windows.Forms.Form
    {
        #region User Data

        /// <summary>
        /// Text view of K27 for binding. The getter formats K27 through Lang.Language.Str and the
        /// setter parses through Lang.Language.ValInt, both with the "###" format, so a write here
        /// goes through the K27 property rather than any field directly. Hidden keeps the designer
        /// from writing this property into generated initialisation code.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string K27_String {
            get { return Lang.Language.Str(K27,"###"); }
            set { K27 = Lang.Language.ValInt(value,"###"); }
        }

        /// <summary>
        /// Constant format string for K28, the same "###" literal that K28_String passes to
        /// Lang.Language. If the format changes, both places must change together or text
        /// conversion and the advertised format will disagree.
        /// </summary>
        public virtual string FormatK28 {
            get {
                return "###";
            }
        }

        /// <summary>
        /// Integer value backed by field_K28 and observed through eventUpdate_K28, whose handlers
        /// are kept in kva.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int K28 {
            get {return field_K28; }
            set {
                // Assigning the value already stored does nothing: no dirty flag and no event.
                // This also keeps a handler that writes the same value back from setting off
                // another round of notifications.
                if (field_K28 != value)
                {
                    field_K28 = value;

                    // Marks K28 as changed. This setter only ever sets the flag to true.
                    isDirty_K28 = true;
                    // Handlers run after the new value is stored, so they read the updated K28.
                    // They receive the form as sender and null instead of an EventArgs instance,
                    // so a handler must not dereference its second argument.
                    if (kva != null) kva(this, null);
                }
            }
        }

        /// <summary>
        /// Round trip through Lang.Language with "###". If the text parses by ValInt to the value
        /// K28 already holds, the equality check in K28 swallows the write and no event fires.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string K28_String {
            get { return Lang.Language.Str(K28,"###"); }
            set { K28 = Lang.Language.ValInt(value,"###"); }
        }

        /// <summary>
        /// Format for K29, kept identical to the literal used in K29_String.
        /// </summary>
        public virtual string FormatK29 {
            get {
                return "###";
            }
        }

        /// <summary>
        /// Same change-check, dirty-flag and notify sequence as K28, with field_K29, isDirty_K29
        /// and the kvb delegate behind eventUpdate_K29.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int K29 {
            get {return field_K29; }
            set {
                if (field_K29 != value)
                {
                    field_K29 = value;

                    isDirty_K29 = true;
                    if (kvb != null) kvb(this, null);
                }
            }
        }

        /// <summary>
        /// String view of K29, converted with the same "###" format.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string K29_String {
            get { return Lang.Language.Str(K29,"###"); }
            set { K29 = Lang.Language.ValInt(value,"###"); }
        }

        /// <summary>
        /// Format for K30, matching the literal in K30_String.
        /// </summary>
        public virtual string FormatK30 {
            get {
                return "###";
            }
        }

        /// <summary>
        /// Same pattern as K28, raising the kvc delegate behind eventUpdate_K30.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int K30 {
            get {return field_K30; }
            set {
                if (field_K30 != value)
                {
                    field_K30 = value;

                    isDirty_K30 = true;
                    if (kvc != null) kvc(this, null);
                }
            }
        }

        /// <summary>
        /// String view of K30 through Str and ValInt with "###".
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string K30_String {
            get { return Lang.Language.Str(K30,"###"); }
            set { K30 = Lang.Language.ValInt(value,"###"); }
        }

        /// <summary>
        /// Thirty-character format passed to Lang.Language.ZeroStr by the v_POM_Klucz setter. The
        /// setter repeats the literal instead of reading this property, so the two must be kept in
        /// step.
        /// </summary>
        public virtual string Formatv_POM_Klucz {
            get {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }

        /// <summary>
        /// String value whose setter passes input through Lang.Language.ZeroStr with its format
        /// before comparing or storing.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_POM_Klucz {
            get {return field_v_POM_Klucz; }
            set {
                // The comparison uses the ZeroStr result, not the raw input. Two different inputs
                // that ZeroStr maps to the same text therefore count as no change and raise no
                // event.
                if (field_v_POM_Klucz != Lang.Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    // ZeroStr runs a second time with the same arguments, so the stored text is
                    // what the comparison just tested against.
                    field_v_POM_Klucz = Lang.Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

                    isDirty_v_POM_Klucz = true;
                    // Notifies eventUpdate_v_POM_Klucz subscribers through kvd, with null event
                    // arguments.
                    if (kvd != null) kvd(this, null);
                }
            }
        }

        /// <summary>
        /// Format for v_Deszyfr, duplicated as a literal inside its setter.
        /// </summary>
        public virtual string Formatv_Deszyfr {
            get {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }

        /// <summary>
        /// Same normalise-compare-store sequence as v_POM_Klucz, raising kve behind
        /// eventUpdate_v_Deszyfr.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Deszyfr {
            get {return field_v_Deszyfr; }
            set {
                if (field_v_Deszyfr != Lang.Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_v_Deszyfr = Lang.Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

                    isDirty_v_Deszyfr = true;
                    if (kve != null) kve(this, null);
                }
            }
        }

        /// <summary>
        /// Format for v_TW_KLUCZ, duplicated as a literal in its setter.
        /// </summary>
        public virtual string Formatv_TW_KLUCZ {
            get {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }

        /// <summary>
        /// Same normalise-compare-store sequence as v_POM_Klucz, raising kvf behind
        /// eventUpdate_v_TW_KLUCZ.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_TW_KLUCZ {
            get {return field_v_TW_KLUCZ; }
            set {
                if (field_v_TW_KLUCZ != Lang.Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_v_TW_KLUCZ = Lang.Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

                    isDirty_v_TW_KLUCZ = true;
                    if (kvf != null) kvf(this, null);
                }
            }
        }

        /// <summary>
        /// Single-character format used only for the text conversion of the boolean v_OK_Kod_.
        /// </summary>
        public virtual string Formatv_OK_Kod_ {
            get {
                return "X";
            }
        }

        /// <summary>
        /// Boolean flag with the same change check. Setting it to its current value, for example
        /// false when it is already false, leaves isDirty_v_OK_Kod_ untouched and does not invoke
        /// kvg.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_OK_Kod_ {
            get {return field_v_OK_Kod_; }
            set {
                if (field_v_OK_Kod_ != value)
                {
                    field_v_OK_Kod_ = value;

                    isDirty_v_OK_Kod_ = true;
                    if (kvg != null) kvg(this, null);
                }
            }
        }

        /// <summary>
        /// Text view of v_OK_Kod_. Lang.Language.ValBool parses with the "X" format and Str formats
        /// it back, so bindings can treat the flag as a one-character field.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_OK_Kod__String {
            get { return Lang.Language.Str(v_OK_Kod_,"X"); }
            set { v_OK_Kod_ = Lang.Language.ValBool(value,"X"); }
        }

        /// <summary>
        /// Unlike the other format properties, this reads the field format_v_6_ZN, so the format
        /// can differ at run time.
        /// </summary>
        public virtual string Formatv_6_ZN {
            get {
                return format_v_6_ZN;
            }
        }

        /// <summary>
        /// The setter normalises with whatever format_v_6_ZN holds at the time of the call.
        /// Changing that field later affects future assignments but does not reformat text already
        /// stored.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_6_ZN {
            get {return field_v_6_ZN; }
            set {
                if (field_v_6_ZN != Lang.Language.ZeroStr(value,format_v_6_ZN))
                {
                    field_v_6_ZN = Lang.Language.ZeroStr(value,format_v_6_ZN);

                    isDirty_v_6_ZN = true;
                    // Notifies eventUpdate_v_6_ZN subscribers through kvh.
                    if (kvh != null) kvh(this, null);
                }
            }
        }


        #endregion

        /// <summary>
        /// Each eventUpdate_ event uses explicit accessors that add to or remove from a private
        /// delegate field. The property setters invoke those fields directly, because code inside
        /// the class cannot raise an event that has custom accessors.
        /// </summary>
        public event System.EventHandler eventUpdate_K1 {
          add { ktz += value; }
          remove { ktz -= value; }
        }

        public event System.EventHandler eventUpdate_K2 {
          add { kua += value; }
          remove { kua -= value; }
        }

        public event System.EventHandler eventUpdate_K3 {
          add { kub += value; }
          remove { kub -= value; }
        }

        public event System.EventHandler eventUpdate_K4 {
          add { kuc += value; }
          remove { kuc -= value; }
        }

        public event System.EventHandler eventUpdate_K5 {
          add { kud += value; }
          remove { kud -= value; }
        }

        public event System.EventHandler eventUpdate_K6 {
          add { kue += value; }
          remove { kue -= value; }
        }

        public event System.EventHandler eventUpdate_K7 {
          add { kuf += value; }
          remove { kuf -= value; }
        }

        public event System.EventHandler eventUpdate_K8 {
          add { kug += value; }
          remove { kug -= value; }
        }

        public event System.EventHandler eventUpdate_K9 {
          add { kuh += value; }
          remove { kuh -= value; }
        }

        public event System.EventHandler eventUpdate_K10 {
          add { kui += value; }
          remove { kui -= value; }
        }

        public event System.EventHandler eventUpdate_K11 {
          add { kuj += value; }
          remove { kuj -= value; }
        }

        public event System.EventHandler eventUpdate_K12 {
          add { kuk += value; }
          remove { kuk -= value; }
        }

        public event System.EventHandler eventUpdate_K13 {
          add { kul += value; }
          remove { kul -= value; }
        }

        public event System.EventHandler eventUpdate_K14 {
          add { kum += value; }
          remove { kum -= value; }
        }

        public event System.EventHandler eventUpdate_K15 {
          add { kun += value; }
          remove { kun -= value; }
        }

        public event System.EventHandler eventUpdate_K16 {
          add { kuo += value; }
          remove { kuo -= value; }
        }

        public event System.EventHandler eventUpdate_K17 {
          add { kup += value; }
          remove { kup -= value; }
        }

        public event System.EventHandler eventUpdate_K18 {
          add { kuq += value; }
          remove { kuq -= value; }
        }

        public event System.EventHandler eventUpdate_K19 {
          add { kur += value; }
          remove { kur -= value; }
        }

        public event System.EventHandler eventUpdate_K20 {
          add { kus += value; }
          remove { kus -= value; }
        }

        public event System.EventHandler eventUpdate_K21 {
          add { kut += value; }
          remove { kut -= value; }
        }

        public event System.EventHandler eventUpdate_K22 {
          add { kuu += value; }
          remove { kuu -= value; }
        }

        public event System.EventHandler eventUpdate_K23 {
          add { kuv += value; }
          remove { kuv -= value; }
        }

        public event System.EventHandler eventUpdate_K24 {
          add { kuw += value; }
          remove { kuw -= value; }
        }

        public event System.EventHandler eventUpdate_K25 {
          add { kux += value; }
          remove { kux -= value; }
        }

        public event System.EventHandler eventUpdate_K26 {
          add { kuy += value; }
          remove { kuy -= value; }
        }

        public event System.EventHandler eventUpdate_K27 {
          add { kuz += value; }
          remove { kuz -= value; }
        }

        /// <summary>
        /// The delegate fields kva through kvh behind this event and the next seven are the ones
        /// invoked by the setters above, in the same order as the properties.
        /// </summary>
        public event System.EventHandler eventUpdate_K28 {
          add { kva += value; }
          remove { kva -= value; }
        }

        public event System.EventHandler eventUpdate_K29 {
          add { kvb += value; }
          remove { kvb -= value; }
        }

        public event System.EventHandler eventUpdate_K30 {
          add { kvc += value; }
          remove { kvc -= value; }
        }

        public event System.EventHandler eventUpdate_v_POM_Klucz {
          add { kvd += value; }
          remove { kvd -= value; }
        }

        public event System.EventHandler eventUpdate_v_Deszyfr {
          add { kve += value; }
          remove { kve -= value; }
        }

        public event System.EventHandler eventUpdate_v_TW_KLUCZ {
          add { kvf += value; }
          remove { kvf -= value; }
        }

        public event System.EventHandler eventUpdate_v_OK_Kod_ {
          add { kvg += value; }
          remove { kvg -= value; }
        }

        public event System.EventHandler eventUpdate_v_6_ZN {
          add { kvh += value; }
          remove { kvh -= value; }
        }

        /// <summary>
        /// Subscribes BindControls to all 35 change events, so any effective change through these
        /// setters calls it with the form as sender. Calling this twice adds BindControls twice per
        /// event, and it would then run twice per change until UnregisterUpdateHandlers is also
        /// called twice.
        /// </summary>
        void RegisterUpdateHandlers() {
          eventUpdate_K1 += new System.EventHandler(BindControls);
          eventUpdate_K2 += new System.EventHandler(BindControls);
          eventUpdate_K3 += new System.EventHandler(BindControls);
          eventUpdate_K4 += new System.EventHandler(BindControls);
          eventUpdate_K5 += new System.EventHandler(BindControls);
          eventUpdate_K6 += new System.EventHandler(BindControls);
          eventUpdate_K7 += new System.EventHandler(BindControls);
          eventUpdate_K8 += new System.EventHandler(BindControls);
          eventUpdate_K9 += new System.EventHandler(BindControls);
          eventUpdate_K10 += new System.EventHandler(BindControls);
          eventUpdate_K11 += new System.EventHandler(BindControls);
          eventUpdate_K12 += new System.EventHandler(BindControls);
          eventUpdate_K13 += new System.EventHandler(BindControls);
          eventUpdate_K14 += new System.EventHandler(BindControls);
          eventUpdate_K15 += new System.EventHandler(BindControls);
          eventUpdate_K16 += new System.EventHandler(BindControls);
          eventUpdate_K17 += new System.EventHandler(BindControls);
          eventUpdate_K18 += new System.EventHandler(BindControls);
          eventUpdate_K19 += new System.EventHandler(BindControls);
          eventUpdate_K20 += new System.EventHandler(BindControls);
          eventUpdate_K21 += new System.EventHandler(BindControls);
          eventUpdate_K22 += new System.EventHandler(BindControls);
          eventUpdate_K23 += new System.EventHandler(BindControls);
          eventUpdate_K24 += new System.EventHandler(BindControls);
          eventUpdate_K25 += new System.EventHandler(BindControls);
          eventUpdate_K26 += new System.EventHandler(BindControls);
          eventUpdate_K27 += new System.EventHandler(BindControls);
          eventUpdate_K28 += new System.EventHandler(BindControls);
          eventUpdate_K29 += new System.EventHandler(BindControls);
          eventUpdate_K30 += new System.EventHandler(BindControls);
          eventUpdate_v_POM_Klucz += new System.EventHandler(BindControls);
          eventUpdate_v_Deszyfr += new System.EventHandler(BindControls);
          eventUpdate_v_TW_KLUCZ += new System.EventHandler(BindControls);
          eventUpdate_v_OK_Kod_ += new System.EventHandler(BindControls);
          eventUpdate_v_6_ZN += new System.EventHandler(BindControls);
        }

        /// <summary>
        /// Removes one BindControls subscription from each event. A freshly created delegate
        /// matches the earlier one because delegate equality compares target and method, so removal
        /// works without keeping the original instances. Calling this while nothing is attached
        /// leaves the events unchanged.
        /// </summary>
        void UnregisterUpdateHandlers() {
          eventUpdate_K1 -= new System.EventHandler(BindControls);
          eventUpdate_K2 -= new System.EventHandler(BindControls);
          eventUpdate_K3 -= new System.EventHandler(BindControls);
          eventUpdate_K4 -= new System.EventHandler(BindControls);
          eventUpdate_K5 -= new System.EventHandler(BindControls);
          eventUpdate_K6 -= new System.EventHandler(BindControls);
          eventUpdate_K7 -= new System.EventHandler(BindControls);
          eventUpdate_K8 -= new System.EventHandler(BindControls);
          eventUpdate_K9 -= new System.EventHandler(BindControls);
          eventUpdate_K10 -= new System.EventHandler(BindControls);
          eventUpdate_K11 -= new System.EventHandler(BindControls);
          eventUpdate_K12 -= new System.EventHandler(BindControls);
          eventUpdate_K13 -= new System.EventHandler(BindControls);
          eventUpdate_K14 -= new System.EventHandler(BindControls);
          eventUpdate_K15 -= new System.EventHandler(BindControls);
          eventUpdate_K16 -= new System.EventHandler(BindControls);
          eventUpdate_K17 -= new System.EventHandler(BindControls);
          eventUpdate_K18 -= new System.EventHandler(BindControls);
          eventUpdate_K19 -= new System.EventHandler(BindControls);
          eventUpdate_K20 -= new System.EventHandler(BindControls);
          eventUpdate_K21 -= new System.EventHandler(BindControls);
          eventUpdate_K22 -= new System.EventHandler(BindControls);
          eventUpdate_K23 -= new System.EventHandler(BindControls);
          eventUpdate_K24 -= new System.EventHandler(BindControls);
          eventUpdate_K25 -= new System.EventHandler(BindControls);
          eventUpdate_K26 -= new System.EventHandler(BindControls);
          eventUpdate_K27 -= new System.EventHandler(BindControls);
          eventUpdate_K28 -= new System.EventHandler(BindControls);
          eventUpdate_K29 -= new System.EventHandler(BindControls);
          eventUpdate_K30 -= new System.EventHandler(BindControls);
          eventUpdate_v_POM_Klucz -= new System.EventHandler(BindControls);
          eventUpdate_v_Deszyfr -= new System.EventHandler(BindControls);
          eventUpdate_v_TW_KLUCZ -= new System.EventHandler(BindControls);
          eventUpdate_v_OK_Kod_ -= new System.EventHandler(BindControls);
          eventUpdate_v_6_ZN -= new System.EventHandler(BindControls);
        }

    }

}
