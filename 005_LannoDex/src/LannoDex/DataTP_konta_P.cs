using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds an account type as text with format "UA".
    /// </summary>
    public class DataTP_konta_P {
        private const string format_TP_konta_P = "UA";

        public bool isDirty_TP_konta_P;

        private EventHandler update_TP_konta_P;

        public virtual string FormatTP_konta_P { get { return format_TP_konta_P; } }

        public string field_TP_konta_P = Language.ZeroStr("", format_TP_konta_P);

        public string[] range_TP_konta_P = {
            "Bilansowe",
            "Pozabilansowe"
        };

        /// <summary>
        /// Input is formatted with ZeroStr before the compare, so only a change of the formatted
        /// value marks dirty and raises the event.
        /// </summary>
        public virtual string TP_konta_P {
            get {
                return field_TP_konta_P;
            }
            set {
                if (field_TP_konta_P != Language.ZeroStr(value, format_TP_konta_P)) {
                    field_TP_konta_P = Language.ZeroStr(value, format_TP_konta_P);
                    isDirty_TP_konta_P = true;

                    if (update_TP_konta_P != null) {
                        update_TP_konta_P(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_TP_konta_P {
            add {
                update_TP_konta_P += value;
            }
            remove {
                update_TP_konta_P -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_TP_konta_P = Language.ZeroStr("", format_TP_konta_P);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(string),
                () => {
                    return TP_konta_P;
                },
                (object val) => {
                    TP_konta_P = (string)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_TP_konta_P = (string)val;
                },
                () => {
                    return isDirty_TP_konta_P;
                }
            );
        }
    }
}
