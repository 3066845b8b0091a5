using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds an analytic account kind as text with format "U".
    /// </summary>
    public class DataRD_analityk_P {
        private const string format_RD_analityk_P = "U";

        public bool isDirty_RD_analityk_P;

        private EventHandler update_RD_analityk_P;

        public virtual string FormatRD_analityk_P { get { return format_RD_analityk_P; } }

        public string field_RD_analityk_P = Language.ZeroStr("", format_RD_analityk_P);

        /// <summary>
        /// Input is formatted with ZeroStr before the compare, so only a change of the formatted
        /// value marks dirty and raises the event.
        /// </summary>
        public virtual string RD_analityk_P {
            get {
                return field_RD_analityk_P;
            }
            set {
                if (field_RD_analityk_P != Language.ZeroStr(value, format_RD_analityk_P)) {
                    field_RD_analityk_P = Language.ZeroStr(value, format_RD_analityk_P);
                    isDirty_RD_analityk_P = true;

                    if (update_RD_analityk_P != null) {
                        update_RD_analityk_P(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_RD_analityk_P {
            add {
                update_RD_analityk_P += value;
            }
            remove {
                update_RD_analityk_P -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_RD_analityk_P = Language.ZeroStr("", format_RD_analityk_P);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(string),
                () => {
                    return RD_analityk_P;
                },
                (object val) => {
                    RD_analityk_P = (string)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_RD_analityk_P = (string)val;
                },
                () => {
                    return isDirty_RD_analityk_P;
                }
            );
        }
    }
}
