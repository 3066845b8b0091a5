using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds a turnover amount as a decimal with format "N################.##C".
    /// </summary>
    public class DataObroty {
        private const string format_Obroty = "N################.##C";

        public decimal field_Obroty;

        public bool isDirty_Obroty;

        private EventHandler update_Obroty;

        public virtual string FormatObroty { get { return format_Obroty; } }

        /// <summary>
        /// Kept to 2 decimal places, as the picture shows; a value that rounds to the current
        /// one changes nothing.
        /// </summary>
        public virtual decimal Obroty {
            get {
                return field_Obroty;
            }
            set {
                if (field_Obroty != Math.Round(value, 2, MidpointRounding.AwayFromZero)) {
                    field_Obroty = Math.Round(value, 2, MidpointRounding.AwayFromZero);
                    isDirty_Obroty = true;

                    if (update_Obroty != null) {
                        update_Obroty(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// The value as text in its picture; text is parsed with the same picture and goes through
        /// the Obroty setter, so the dirty flag and event behave as for a direct assignment.
        /// </summary>
        public virtual string Obroty_String {
            get {
                return Language.Str(Obroty, format_Obroty);
            }
            set {
                Obroty = Language.ValDec(value, format_Obroty);
            }
        }

        public event EventHandler eventUpdate_Obroty {
            add {
                update_Obroty += value;
            }
            remove {
                update_Obroty -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_Obroty = default(decimal);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(decimal),
                () => {
                    return Obroty;
                },
                (object val) => {
                    Obroty = (decimal)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_Obroty = (decimal)val;
                },
                () => {
                    return isDirty_Obroty;
                }
            );
        }
    }
}
