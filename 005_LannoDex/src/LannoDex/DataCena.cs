using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds a price as a decimal with format "#########.##C".
    /// </summary>
    public class DataCena {
        private const string format_Cena = "#########.##C";

        public decimal field_Cena;

        public bool isDirty_Cena;

        private EventHandler update_Cena;

        public virtual string FormatCena { get { return format_Cena; } }

        /// <summary>
        /// Kept to 2 decimal places, as the picture shows; a value that rounds to the current
        /// one changes nothing.
        /// </summary>
        public virtual decimal Cena {
            get {
                return field_Cena;
            }
            set {
                if (field_Cena != Math.Round(value, 2, MidpointRounding.AwayFromZero)) {
                    field_Cena = Math.Round(value, 2, MidpointRounding.AwayFromZero);
                    isDirty_Cena = true;

                    if (update_Cena != null) {
                        update_Cena(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// The value as text in its picture; text is parsed with the same picture and goes through
        /// the Cena setter, so the dirty flag and event behave as for a direct assignment.
        /// </summary>
        public virtual string Cena_String {
            get {
                return Language.Str(Cena, format_Cena);
            }
            set {
                Cena = Language.ValDec(value, format_Cena);
            }
        }

        public event EventHandler eventUpdate_Cena {
            add {
                update_Cena += value;
            }
            remove {
                update_Cena -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_Cena = default(decimal);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(decimal),
                () => {
                    return Cena;
                },
                (object val) => {
                    Cena = (decimal)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_Cena = (decimal)val;
                },
                () => {
                    return isDirty_Cena;
                }
            );
        }
    }
}
