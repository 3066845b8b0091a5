using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds one line of a document template as text in a 74-position "X" picture.
    /// </summary>
    public class DataWZD_Linia {
        private const string format_WZD_Linia = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        public bool isDirty_WZD_Linia;

        private EventHandler update_WZD_Linia;

        public virtual string FormatWZD_Linia { get { return format_WZD_Linia; } }

        public string field_WZD_Linia = Language.ZeroStr("", format_WZD_Linia);

        /// <summary>
        /// Input is formatted with ZeroStr before the compare, so only a change of the formatted
        /// value marks dirty and raises the event.
        /// </summary>
        public virtual string WZD_Linia {
            get {
                return field_WZD_Linia;
            }
            set {
                if (field_WZD_Linia != Language.ZeroStr(value, format_WZD_Linia)) {
                    field_WZD_Linia = Language.ZeroStr(value, format_WZD_Linia);
                    isDirty_WZD_Linia = true;

                    if (update_WZD_Linia != null) {
                        update_WZD_Linia(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_WZD_Linia {
            add {
                update_WZD_Linia += value;
            }
            remove {
                update_WZD_Linia -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_WZD_Linia = Language.ZeroStr("", format_WZD_Linia);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(string),
                () => {
                    return WZD_Linia;
                },
                (object val) => {
                    WZD_Linia = (string)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_WZD_Linia = (string)val;
                },
                () => {
                    return isDirty_WZD_Linia;
                }
            );
        }
    }
}
