using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds a town as text with format "UUUUUUUUUUUUUUUUUUUU".
    /// </summary>
    public class DataMiasto {
        private const string format_Miasto = "UUUUUUUUUUUUUUUUUUUU";

        public bool isDirty_Miasto;

        private EventHandler update_Miasto;

        public virtual string FormatMiasto { get { return format_Miasto; } }

        public string field_Miasto = Language.ZeroStr("", format_Miasto);

        /// <summary>
        /// Input is formatted with ZeroStr before the compare, so only a change of the formatted
        /// value marks dirty and raises the event.
        /// </summary>
        public virtual string Miasto {
            get {
                return field_Miasto;
            }
            set {
                if (field_Miasto != Language.ZeroStr(value, format_Miasto)) {
                    field_Miasto = Language.ZeroStr(value, format_Miasto);
                    isDirty_Miasto = true;

                    if (update_Miasto != null) {
                        update_Miasto(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_Miasto {
            add {
                update_Miasto += value;
            }
            remove {
                update_Miasto -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_Miasto = Language.ZeroStr("", format_Miasto);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(string),
                () => {
                    return Miasto;
                },
                (object val) => {
                    Miasto = (string)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_Miasto = (string)val;
                },
                () => {
                    return isDirty_Miasto;
                }
            );
        }
    }
}
