using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds a publication symbol as text with format "UUUUUUUUU".
    /// </summary>
    public class DataSymbol_wydawnictwa {
        private const string format_Symbol_wydawnictwa = "UUUUUUUUU";

        public bool isDirty_Symbol_wydawnictwa;

        private EventHandler update_Symbol_wydawnictwa;

        public virtual string FormatSymbol_wydawnictwa { get { return format_Symbol_wydawnictwa; } }

        public string field_Symbol_wydawnictwa = Language.ZeroStr("", format_Symbol_wydawnictwa);

        /// <summary>
        /// Input is formatted with ZeroStr before the compare, so only a change of the formatted
        /// value marks dirty and raises the event.
        /// </summary>
        public virtual string Symbol_wydawnictwa {
            get {
                return field_Symbol_wydawnictwa;
            }
            set {
                if (field_Symbol_wydawnictwa != Language.ZeroStr(value, format_Symbol_wydawnictwa)) {
                    field_Symbol_wydawnictwa = Language.ZeroStr(value, format_Symbol_wydawnictwa);
                    isDirty_Symbol_wydawnictwa = true;

                    if (update_Symbol_wydawnictwa != null) {
                        update_Symbol_wydawnictwa(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_Symbol_wydawnictwa {
            add {
                update_Symbol_wydawnictwa += value;
            }
            remove {
                update_Symbol_wydawnictwa -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_Symbol_wydawnictwa = Language.ZeroStr("", format_Symbol_wydawnictwa);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(string),
                () => {
                    return Symbol_wydawnictwa;
                },
                (object val) => {
                    Symbol_wydawnictwa = (string)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_Symbol_wydawnictwa = (string)val;
                },
                () => {
                    return isDirty_Symbol_wydawnictwa;
                }
            );
        }
    }
}
