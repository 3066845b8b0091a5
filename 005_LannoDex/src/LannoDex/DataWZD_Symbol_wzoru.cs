using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds a template symbol as text with format "UUUUUUUUUU".
    /// </summary>
    public class DataWZD_Symbol_wzoru {
        private const string format_WZD_Symbol_wzoru = "UUUUUUUUUU";

        public bool isDirty_WZD_Symbol_wzoru;

        private EventHandler update_WZD_Symbol_wzoru;

        public virtual string FormatWZD_Symbol_wzoru { get { return format_WZD_Symbol_wzoru; } }

        public string field_WZD_Symbol_wzoru = Language.ZeroStr("", format_WZD_Symbol_wzoru);

        /// <summary>
        /// Input is formatted with ZeroStr before the compare, so only a change of the formatted
        /// value marks dirty and raises the event.
        /// </summary>
        public virtual string WZD_Symbol_wzoru {
            get {
                return field_WZD_Symbol_wzoru;
            }
            set {
                if (field_WZD_Symbol_wzoru != Language.ZeroStr(value, format_WZD_Symbol_wzoru)) {
                    field_WZD_Symbol_wzoru = Language.ZeroStr(value, format_WZD_Symbol_wzoru);
                    isDirty_WZD_Symbol_wzoru = true;

                    if (update_WZD_Symbol_wzoru != null) {
                        update_WZD_Symbol_wzoru(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_WZD_Symbol_wzoru {
            add {
                update_WZD_Symbol_wzoru += value;
            }
            remove {
                update_WZD_Symbol_wzoru -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_WZD_Symbol_wzoru = Language.ZeroStr("", format_WZD_Symbol_wzoru);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(string),
                () => {
                    return WZD_Symbol_wzoru;
                },
                (object val) => {
                    WZD_Symbol_wzoru = (string)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_WZD_Symbol_wzoru = (string)val;
                },
                () => {
                    return isDirty_WZD_Symbol_wzoru;
                }
            );
        }
    }
}
