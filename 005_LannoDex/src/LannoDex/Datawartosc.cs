using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds a money value as a decimal with format "N############.##C".
    /// </summary>
    public class Datawartosc {
        private const string format_wartosc = "N############.##C";

        public decimal field_wartosc;

        public bool isDirty_wartosc;

        private EventHandler update_wartosc;

        public virtual string Formatwartosc { get { return format_wartosc; } }

        /// <summary>
        /// Kept to 2 decimal places, as the picture shows; a value that rounds to the current
        /// one changes nothing.
        /// </summary>
        public virtual decimal wartosc {
            get {
                return field_wartosc;
            }
            set {
                if (field_wartosc != Math.Round(value, 2, MidpointRounding.AwayFromZero)) {
                    field_wartosc = Math.Round(value, 2, MidpointRounding.AwayFromZero);
                    isDirty_wartosc = true;

                    if (update_wartosc != null) {
                        update_wartosc(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// The value as text in its picture; text is parsed with the same picture and goes through
        /// the wartosc setter, so the dirty flag and event behave as for a direct assignment.
        /// </summary>
        public virtual string wartosc_String {
            get {
                return Language.Str(wartosc, format_wartosc);
            }
            set {
                wartosc = Language.ValDec(value, format_wartosc);
            }
        }

        public event EventHandler eventUpdate_wartosc {
            add {
                update_wartosc += value;
            }
            remove {
                update_wartosc -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_wartosc = default(decimal);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(decimal),
                () => {
                    return wartosc;
                },
                (object val) => {
                    wartosc = (decimal)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_wartosc = (decimal)val;
                },
                () => {
                    return isDirty_wartosc;
                }
            );
        }
    }
}
