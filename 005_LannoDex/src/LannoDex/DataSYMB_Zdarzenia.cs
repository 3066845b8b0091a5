using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds an event symbol as text with format "UUUUUUUUUUUUUUU".
    /// </summary>
    public class DataSYMB_Zdarzenia {
        private const string format_SYMB_Zdarzenia = "UUUUUUUUUUUUUUU";

        public bool isDirty_SYMB_Zdarzenia;

        private EventHandler update_SYMB_Zdarzenia;

        public virtual string FormatSYMB_Zdarzenia { get { return format_SYMB_Zdarzenia; } }

        public string field_SYMB_Zdarzenia = Language.ZeroStr("", format_SYMB_Zdarzenia);

        /// <summary>
        /// Input is formatted with ZeroStr before the compare, so only a change of the formatted
        /// value marks dirty and raises the event.
        /// </summary>
        public virtual string SYMB_Zdarzenia {
            get {
                return field_SYMB_Zdarzenia;
            }
            set {
                if (field_SYMB_Zdarzenia != Language.ZeroStr(value, format_SYMB_Zdarzenia)) {
                    field_SYMB_Zdarzenia = Language.ZeroStr(value, format_SYMB_Zdarzenia);
                    isDirty_SYMB_Zdarzenia = true;

                    if (update_SYMB_Zdarzenia != null) {
                        update_SYMB_Zdarzenia(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_SYMB_Zdarzenia {
            add {
                update_SYMB_Zdarzenia += value;
            }
            remove {
                update_SYMB_Zdarzenia -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_SYMB_Zdarzenia = Language.ZeroStr("", format_SYMB_Zdarzenia);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(string),
                () => {
                    return SYMB_Zdarzenia;
                },
                (object val) => {
                    SYMB_Zdarzenia = (string)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_SYMB_Zdarzenia = (string)val;
                },
                () => {
                    return isDirty_SYMB_Zdarzenia;
                }
            );
        }
    }
}
