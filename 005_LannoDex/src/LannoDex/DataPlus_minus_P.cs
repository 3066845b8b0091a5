using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds a sign as text with format "X".
    /// </summary>
    public class DataPlus_minus_P {
        private const string format_Plus_minus_P = "X";

        public bool isDirty_Plus_minus_P;

        private EventHandler update_Plus_minus_P;

        public virtual string FormatPlus_minus_P { get { return format_Plus_minus_P; } }

        public string field_Plus_minus_P = Language.ZeroStr("", format_Plus_minus_P);

        public string[] range_Plus_minus_P = {
            "+plus",
            "-minus",
            ""
        };

        /// <summary>
        /// Input is formatted with ZeroStr before the compare, so only a change of the formatted
        /// value marks dirty and raises the event.
        /// </summary>
        public virtual string Plus_minus_P {
            get {
                return field_Plus_minus_P;
            }
            set {
                if (field_Plus_minus_P != Language.ZeroStr(value, format_Plus_minus_P)) {
                    field_Plus_minus_P = Language.ZeroStr(value, format_Plus_minus_P);
                    isDirty_Plus_minus_P = true;

                    if (update_Plus_minus_P != null) {
                        update_Plus_minus_P(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_Plus_minus_P {
            add {
                update_Plus_minus_P += value;
            }
            remove {
                update_Plus_minus_P -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_Plus_minus_P = Language.ZeroStr("", format_Plus_minus_P);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(string),
                () => {
                    return Plus_minus_P;
                },
                (object val) => {
                    Plus_minus_P = (string)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_Plus_minus_P = (string)val;
                },
                () => {
                    return isDirty_Plus_minus_P;
                }
            );
        }
    }
}
