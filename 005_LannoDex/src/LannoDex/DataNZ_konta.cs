using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds an account name as text with format "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX".
    /// </summary>
    public class DataNZ_konta {
        private const string format_NZ_konta = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        public bool isDirty_NZ_konta;

        private EventHandler update_NZ_konta;

        public virtual string FormatNZ_konta { get { return format_NZ_konta; } }

        public string field_NZ_konta = Language.ZeroStr("", format_NZ_konta);

        /// <summary>
        /// Input is formatted with ZeroStr before the compare, so only a change of the formatted
        /// value marks dirty and raises the event.
        /// </summary>
        public virtual string NZ_konta {
            get {
                return field_NZ_konta;
            }
            set {
                if (field_NZ_konta != Language.ZeroStr(value, format_NZ_konta)) {
                    field_NZ_konta = Language.ZeroStr(value, format_NZ_konta);
                    isDirty_NZ_konta = true;

                    if (update_NZ_konta != null) {
                        update_NZ_konta(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_NZ_konta {
            add {
                update_NZ_konta += value;
            }
            remove {
                update_NZ_konta -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_NZ_konta = Language.ZeroStr("", format_NZ_konta);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(string),
                () => {
                    return NZ_konta;
                },
                (object val) => {
                    NZ_konta = (string)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_NZ_konta = (string)val;
                },
                () => {
                    return isDirty_NZ_konta;
                }
            );
        }
    }
}
