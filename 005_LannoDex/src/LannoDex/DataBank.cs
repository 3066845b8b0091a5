using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds a bank name as text with format "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX".
    /// </summary>
    public class DataBank {
        private const string format_Bank = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        public bool isDirty_Bank;

        private EventHandler update_Bank;

        public virtual string FormatBank { get { return format_Bank; } }

        public string field_Bank = Language.ZeroStr("", format_Bank);

        /// <summary>
        /// Input is formatted with ZeroStr before the compare, so only a change of the formatted
        /// value marks dirty and raises the event.
        /// </summary>
        public virtual string Bank {
            get {
                return field_Bank;
            }
            set {
                if (field_Bank != Language.ZeroStr(value, format_Bank)) {
                    field_Bank = Language.ZeroStr(value, format_Bank);
                    isDirty_Bank = true;

                    if (update_Bank != null) {
                        update_Bank(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_Bank {
            add {
                update_Bank += value;
            }
            remove {
                update_Bank -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_Bank = Language.ZeroStr("", format_Bank);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(string),
                () => {
                    return Bank;
                },
                (object val) => {
                    Bank = (string)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_Bank = (string)val;
                },
                () => {
                    return isDirty_Bank;
                }
            );
        }
    }
}
