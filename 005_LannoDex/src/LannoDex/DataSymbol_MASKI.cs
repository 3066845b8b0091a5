using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds a mask symbol as text with format "UUUUUUUUUU".
    /// </summary>
    public class DataSymbol_MASKI {
        private const string format_Symbol_MASKI = "UUUUUUUUUU";

        public bool isDirty_Symbol_MASKI;

        private EventHandler update_Symbol_MASKI;

        public virtual string FormatSymbol_MASKI { get { return format_Symbol_MASKI; } }

        public string field_Symbol_MASKI = Language.ZeroStr("", format_Symbol_MASKI);

        /// <summary>
        /// Input is formatted with ZeroStr before the compare, so only a change of the formatted
        /// value marks dirty and raises the event.
        /// </summary>
        public virtual string Symbol_MASKI {
            get {
                return field_Symbol_MASKI;
            }
            set {
                if (field_Symbol_MASKI != Language.ZeroStr(value, format_Symbol_MASKI)) {
                    field_Symbol_MASKI = Language.ZeroStr(value, format_Symbol_MASKI);
                    isDirty_Symbol_MASKI = true;

                    if (update_Symbol_MASKI != null) {
                        update_Symbol_MASKI(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_Symbol_MASKI {
            add {
                update_Symbol_MASKI += value;
            }
            remove {
                update_Symbol_MASKI -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_Symbol_MASKI = Language.ZeroStr("", format_Symbol_MASKI);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(string),
                () => {
                    return Symbol_MASKI;
                },
                (object val) => {
                    Symbol_MASKI = (string)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_Symbol_MASKI = (string)val;
                },
                () => {
                    return isDirty_Symbol_MASKI;
                }
            );
        }
    }
}
