using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds a register symbol as text with format "UUUU".
    /// </summary>
    public class DataRejestr {
        private const string format_Rejestr = "UUUU";

        public bool isDirty_Rejestr;

        private EventHandler update_Rejestr;

        public virtual string FormatRejestr { get { return format_Rejestr; } }

        public string field_Rejestr = Language.ZeroStr("", format_Rejestr);

        /// <summary>
        /// Input is formatted with ZeroStr before the compare, so only a change of the formatted
        /// value marks dirty and raises the event.
        /// </summary>
        public virtual string Rejestr {
            get {
                return field_Rejestr;
            }
            set {
                if (field_Rejestr != Language.ZeroStr(value, format_Rejestr)) {
                    field_Rejestr = Language.ZeroStr(value, format_Rejestr);
                    isDirty_Rejestr = true;

                    if (update_Rejestr != null) {
                        update_Rejestr(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_Rejestr {
            add {
                update_Rejestr += value;
            }
            remove {
                update_Rejestr -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_Rejestr = Language.ZeroStr("", format_Rejestr);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(string),
                () => {
                    return Rejestr;
                },
                (object val) => {
                    Rejestr = (string)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_Rejestr = (string)val;
                },
                () => {
                    return isDirty_Rejestr;
                }
            );
        }
    }
}
