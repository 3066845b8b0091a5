using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds a street as text with format "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX".
    /// </summary>
    public class DataUlica {
        private const string format_Ulica = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        public bool isDirty_Ulica;

        private EventHandler update_Ulica;

        public virtual string FormatUlica { get { return format_Ulica; } }

        public string field_Ulica = Language.ZeroStr("", format_Ulica);

        /// <summary>
        /// Input is formatted with ZeroStr before the compare, so only a change of the formatted
        /// value marks dirty and raises the event.
        /// </summary>
        public virtual string Ulica {
            get {
                return field_Ulica;
            }
            set {
                if (field_Ulica != Language.ZeroStr(value, format_Ulica)) {
                    field_Ulica = Language.ZeroStr(value, format_Ulica);
                    isDirty_Ulica = true;

                    if (update_Ulica != null) {
                        update_Ulica(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_Ulica {
            add {
                update_Ulica += value;
            }
            remove {
                update_Ulica -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_Ulica = Language.ZeroStr("", format_Ulica);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(string),
                () => {
                    return Ulica;
                },
                (object val) => {
                    Ulica = (string)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_Ulica = (string)val;
                },
                () => {
                    return isDirty_Ulica;
                }
            );
        }
    }
}
