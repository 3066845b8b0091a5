using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds a post office as text with format "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX".
    /// </summary>
    public class DataPoczta {
        private const string format_Poczta = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        public bool isDirty_Poczta;

        private EventHandler update_Poczta;

        public virtual string FormatPoczta { get { return format_Poczta; } }

        public string field_Poczta = Language.ZeroStr("", format_Poczta);

        /// <summary>
        /// Input is formatted with ZeroStr before the compare, so only a change of the formatted
        /// value marks dirty and raises the event.
        /// </summary>
        public virtual string Poczta {
            get {
                return field_Poczta;
            }
            set {
                if (field_Poczta != Language.ZeroStr(value, format_Poczta)) {
                    field_Poczta = Language.ZeroStr(value, format_Poczta);
                    isDirty_Poczta = true;

                    if (update_Poczta != null) {
                        update_Poczta(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_Poczta {
            add {
                update_Poczta += value;
            }
            remove {
                update_Poczta -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_Poczta = Language.ZeroStr("", format_Poczta);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(string),
                () => {
                    return Poczta;
                },
                (object val) => {
                    Poczta = (string)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_Poczta = (string)val;
                },
                () => {
                    return isDirty_Poczta;
                }
            );
        }
    }
}
