using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds a unit conversion factor as a decimal with format "####.###".
    /// </summary>
    public class DataPrzel_jedn_miary {
        private const string format_Przel_jedn_miary = "####.###";

        public decimal field_Przel_jedn_miary;

        public bool isDirty_Przel_jedn_miary;

        private EventHandler update_Przel_jedn_miary;

        public virtual string FormatPrzel_jedn_miary { get { return format_Przel_jedn_miary; } }

        /// <summary>
        /// Kept to 3 decimal places, as the picture shows; a value that rounds to the current
        /// one changes nothing.
        /// </summary>
        public virtual decimal Przel_jedn_miary {
            get {
                return field_Przel_jedn_miary;
            }
            set {
                if (field_Przel_jedn_miary != Math.Round(value, 3, MidpointRounding.AwayFromZero)) {
                    field_Przel_jedn_miary = Math.Round(value, 3, MidpointRounding.AwayFromZero);
                    isDirty_Przel_jedn_miary = true;

                    if (update_Przel_jedn_miary != null) {
                        update_Przel_jedn_miary(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// The value as text in its picture; text is parsed with the same picture and goes through
        /// the Przel_jedn_miary setter, so the dirty flag and event behave as for a direct assignment.
        /// </summary>
        public virtual string Przel_jedn_miary_String {
            get {
                return Language.Str(Przel_jedn_miary, format_Przel_jedn_miary);
            }
            set {
                Przel_jedn_miary = Language.ValDec(value, format_Przel_jedn_miary);
            }
        }

        public event EventHandler eventUpdate_Przel_jedn_miary {
            add {
                update_Przel_jedn_miary += value;
            }
            remove {
                update_Przel_jedn_miary -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_Przel_jedn_miary = default(decimal);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(decimal),
                () => {
                    return Przel_jedn_miary;
                },
                (object val) => {
                    Przel_jedn_miary = (decimal)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_Przel_jedn_miary = (decimal)val;
                },
                () => {
                    return isDirty_Przel_jedn_miary;
                }
            );
        }
    }
}
