using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds a quantity as a decimal with format "N##########.###C".
    /// </summary>
    public class Datailosc {
        private const string format_ilosc = "N##########.###C";

        public decimal field_ilosc;

        public bool isDirty_ilosc;

        private EventHandler update_ilosc;

        public virtual string Formatilosc { get { return format_ilosc; } }

        /// <summary>
        /// Kept to 3 decimal places, as the picture shows; a value that rounds to the current
        /// one changes nothing.
        /// </summary>
        public virtual decimal ilosc {
            get {
                return field_ilosc;
            }
            set {
                if (field_ilosc != Math.Round(value, 3, MidpointRounding.AwayFromZero)) {
                    field_ilosc = Math.Round(value, 3, MidpointRounding.AwayFromZero);
                    isDirty_ilosc = true;

                    if (update_ilosc != null) {
                        update_ilosc(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// The value as text in its picture; text is parsed with the same picture and goes through
        /// the ilosc setter, so the dirty flag and event behave as for a direct assignment.
        /// </summary>
        public virtual string ilosc_String {
            get {
                return Language.Str(ilosc, format_ilosc);
            }
            set {
                ilosc = Language.ValDec(value, format_ilosc);
            }
        }

        public event EventHandler eventUpdate_ilosc {
            add {
                update_ilosc += value;
            }
            remove {
                update_ilosc -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_ilosc = default(decimal);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(decimal),
                () => {
                    return ilosc;
                },
                (object val) => {
                    ilosc = (decimal)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_ilosc = (decimal)val;
                },
                () => {
                    return isDirty_ilosc;
                }
            );
        }
    }
}
