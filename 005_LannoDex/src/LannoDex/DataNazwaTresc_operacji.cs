using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds an operation name as text with format "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX".
    /// </summary>
    public class DataNazwaTresc_operacji {
        private const string format_NazwaTresc_operacji = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        public bool isDirty_NazwaTresc_operacji;

        private EventHandler update_NazwaTresc_operacji;

        public virtual string FormatNazwaTresc_operacji { get { return format_NazwaTresc_operacji; } }

        public string field_NazwaTresc_operacji = Language.ZeroStr("", format_NazwaTresc_operacji);

        /// <summary>
        /// Input is formatted with ZeroStr before the compare, so only a change of the formatted
        /// value marks dirty and raises the event.
        /// </summary>
        public virtual string NazwaTresc_operacji {
            get {
                return field_NazwaTresc_operacji;
            }
            set {
                if (field_NazwaTresc_operacji != Language.ZeroStr(value, format_NazwaTresc_operacji)) {
                    field_NazwaTresc_operacji = Language.ZeroStr(value, format_NazwaTresc_operacji);
                    isDirty_NazwaTresc_operacji = true;

                    if (update_NazwaTresc_operacji != null) {
                        update_NazwaTresc_operacji(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_NazwaTresc_operacji {
            add {
                update_NazwaTresc_operacji += value;
            }
            remove {
                update_NazwaTresc_operacji -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_NazwaTresc_operacji = Language.ZeroStr("", format_NazwaTresc_operacji);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(string),
                () => {
                    return NazwaTresc_operacji;
                },
                (object val) => {
                    NazwaTresc_operacji = (string)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_NazwaTresc_operacji = (string)val;
                },
                () => {
                    return isDirty_NazwaTresc_operacji;
                }
            );
        }
    }
}
