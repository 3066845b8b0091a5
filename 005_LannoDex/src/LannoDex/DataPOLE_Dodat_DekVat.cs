using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds an additional VAT posting field as an int with format "######".
    /// </summary>
    public class DataPOLE_Dodat_DekVat {
        private const string format_POLE_Dodat_DekVat = "######";

        public int field_POLE_Dodat_DekVat;

        public bool isDirty_POLE_Dodat_DekVat;

        private EventHandler update_POLE_Dodat_DekVat;

        public virtual string FormatPOLE_Dodat_DekVat { get { return format_POLE_Dodat_DekVat; } }

        /// <summary>
        /// Assigning the current value is ignored: no dirty flag and no event.
        /// </summary>
        public virtual int POLE_Dodat_DekVat {
            get {
                return field_POLE_Dodat_DekVat;
            }
            set {
                if (field_POLE_Dodat_DekVat != value) {
                    field_POLE_Dodat_DekVat = value;
                    isDirty_POLE_Dodat_DekVat = true;

                    if (update_POLE_Dodat_DekVat != null) {
                        update_POLE_Dodat_DekVat(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// The value as text in its picture; text is parsed with the same picture and goes through
        /// the POLE_Dodat_DekVat setter, so the dirty flag and event behave as for a direct assignment.
        /// </summary>
        public virtual string POLE_Dodat_DekVat_String {
            get {
                return Language.Str(POLE_Dodat_DekVat, format_POLE_Dodat_DekVat);
            }
            set {
                POLE_Dodat_DekVat = Language.ValInt(value, format_POLE_Dodat_DekVat);
            }
        }

        public event EventHandler eventUpdate_POLE_Dodat_DekVat {
            add {
                update_POLE_Dodat_DekVat += value;
            }
            remove {
                update_POLE_Dodat_DekVat -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_POLE_Dodat_DekVat = default(int);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(int),
                () => {
                    return POLE_Dodat_DekVat;
                },
                (object val) => {
                    POLE_Dodat_DekVat = (int)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_POLE_Dodat_DekVat = (int)val;
                },
                () => {
                    return isDirty_POLE_Dodat_DekVat;
                }
            );
        }
    }
}
