using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds an automatic posting symbol as text with format "UUUU".
    /// </summary>
    public class DataSymbol_AUTODEK {
        private const string format_Symbol_AUTODEK = "UUUU";

        public bool isDirty_Symbol_AUTODEK;

        private EventHandler update_Symbol_AUTODEK;

        public virtual string FormatSymbol_AUTODEK { get { return format_Symbol_AUTODEK; } }

        public string field_Symbol_AUTODEK = Language.ZeroStr("", format_Symbol_AUTODEK);

        /// <summary>
        /// Input is formatted with ZeroStr before the compare, so only a change of the formatted
        /// value marks dirty and raises the event.
        /// </summary>
        public virtual string Symbol_AUTODEK {
            get {
                return field_Symbol_AUTODEK;
            }
            set {
                if (field_Symbol_AUTODEK != Language.ZeroStr(value, format_Symbol_AUTODEK)) {
                    field_Symbol_AUTODEK = Language.ZeroStr(value, format_Symbol_AUTODEK);
                    isDirty_Symbol_AUTODEK = true;

                    if (update_Symbol_AUTODEK != null) {
                        update_Symbol_AUTODEK(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_Symbol_AUTODEK {
            add {
                update_Symbol_AUTODEK += value;
            }
            remove {
                update_Symbol_AUTODEK -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_Symbol_AUTODEK = Language.ZeroStr("", format_Symbol_AUTODEK);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(string),
                () => {
                    return Symbol_AUTODEK;
                },
                (object val) => {
                    Symbol_AUTODEK = (string)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_Symbol_AUTODEK = (string)val;
                },
                () => {
                    return isDirty_Symbol_AUTODEK;
                }
            );
        }
    }
}
