using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds an account as text with format "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX".
    /// </summary>
    public class DataKonto {
        private const string format_Konto = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        public bool isDirty_Konto;

        private EventHandler update_Konto;

        public virtual string FormatKonto { get { return format_Konto; } }

        public string field_Konto = Language.ZeroStr("", format_Konto);

        /// <summary>
        /// Input is formatted with ZeroStr before the compare, so only a change of the formatted
        /// value marks dirty and raises the event.
        /// </summary>
        public virtual string Konto {
            get {
                return field_Konto;
            }
            set {
                if (field_Konto != Language.ZeroStr(value, format_Konto)) {
                    field_Konto = Language.ZeroStr(value, format_Konto);
                    isDirty_Konto = true;

                    if (update_Konto != null) {
                        update_Konto(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_Konto {
            add {
                update_Konto += value;
            }
            remove {
                update_Konto -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_Konto = Language.ZeroStr("", format_Konto);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(string),
                () => {
                    return Konto;
                },
                (object val) => {
                    Konto = (string)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_Konto = (string)val;
                },
                () => {
                    return isDirty_Konto;
                }
            );
        }
    }
}
