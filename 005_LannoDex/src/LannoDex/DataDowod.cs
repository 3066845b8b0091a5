using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds a voucher symbol as text with format "UUUUUUUUUU".
    /// </summary>
    public class DataDowod {
        private const string format_Dowod = "UUUUUUUUUU";

        public bool isDirty_Dowod;

        private EventHandler update_Dowod;

        public virtual string FormatDowod { get { return format_Dowod; } }

        public string field_Dowod = Language.ZeroStr("", format_Dowod);

        /// <summary>
        /// Input is formatted with ZeroStr before the compare, so only a change of the formatted
        /// value marks dirty and raises the event.
        /// </summary>
        public virtual string Dowod {
            get {
                return field_Dowod;
            }
            set {
                if (field_Dowod != Language.ZeroStr(value, format_Dowod)) {
                    field_Dowod = Language.ZeroStr(value, format_Dowod);
                    isDirty_Dowod = true;

                    if (update_Dowod != null) {
                        update_Dowod(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_Dowod {
            add {
                update_Dowod += value;
            }
            remove {
                update_Dowod -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_Dowod = Language.ZeroStr("", format_Dowod);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(string),
                () => {
                    return Dowod;
                },
                (object val) => {
                    Dowod = (string)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_Dowod = (string)val;
                },
                () => {
                    return isDirty_Dowod;
                }
            );
        }
    }
}
