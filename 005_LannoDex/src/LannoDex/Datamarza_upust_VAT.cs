using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds a margin, discount or VAT rate as a decimal with format "N###.#".
    /// </summary>
    public class Datamarza_upust_VAT {
        private const string format_marza_upust_VAT = "N###.#";

        public decimal field_marza_upust_VAT;

        public bool isDirty_marza_upust_VAT;

        private EventHandler update_marza_upust_VAT;

        public virtual string Formatmarza_upust_VAT { get { return format_marza_upust_VAT; } }

        /// <summary>
        /// Kept to 1 decimal places, as the picture shows; a value that rounds to the current
        /// one changes nothing.
        /// </summary>
        public virtual decimal marza_upust_VAT {
            get {
                return field_marza_upust_VAT;
            }
            set {
                if (field_marza_upust_VAT != Math.Round(value, 1, MidpointRounding.AwayFromZero)) {
                    field_marza_upust_VAT = Math.Round(value, 1, MidpointRounding.AwayFromZero);
                    isDirty_marza_upust_VAT = true;

                    if (update_marza_upust_VAT != null) {
                        update_marza_upust_VAT(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// The value as text in its picture; text is parsed with the same picture and goes through
        /// the marza_upust_VAT setter, so the dirty flag and event behave as for a direct assignment.
        /// </summary>
        public virtual string marza_upust_VAT_String {
            get {
                return Language.Str(marza_upust_VAT, format_marza_upust_VAT);
            }
            set {
                marza_upust_VAT = Language.ValDec(value, format_marza_upust_VAT);
            }
        }

        public event EventHandler eventUpdate_marza_upust_VAT {
            add {
                update_marza_upust_VAT += value;
            }
            remove {
                update_marza_upust_VAT -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_marza_upust_VAT = default(decimal);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(decimal),
                () => {
                    return marza_upust_VAT;
                },
                (object val) => {
                    marza_upust_VAT = (decimal)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_marza_upust_VAT = (decimal)val;
                },
                () => {
                    return isDirty_marza_upust_VAT;
                }
            );
        }
    }
}
