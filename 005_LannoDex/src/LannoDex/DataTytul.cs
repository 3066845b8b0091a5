using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds a title as text with format "XXXXXXXXXXXXXXXXXXXX".
    /// </summary>
    public class DataTytul {
        private const string format_Tytul = "XXXXXXXXXXXXXXXXXXXX";

        public bool isDirty_Tytul;

        private EventHandler update_Tytul;

        public virtual string FormatTytul { get { return format_Tytul; } }

        public string field_Tytul = Language.ZeroStr("", format_Tytul);

        /// <summary>
        /// Input is formatted with ZeroStr before the compare, so only a change of the formatted
        /// value marks dirty and raises the event.
        /// </summary>
        public virtual string Tytul {
            get {
                return field_Tytul;
            }
            set {
                if (field_Tytul != Language.ZeroStr(value, format_Tytul)) {
                    field_Tytul = Language.ZeroStr(value, format_Tytul);
                    isDirty_Tytul = true;

                    if (update_Tytul != null) {
                        update_Tytul(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_Tytul {
            add {
                update_Tytul += value;
            }
            remove {
                update_Tytul -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_Tytul = Language.ZeroStr("", format_Tytul);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(string),
                () => {
                    return Tytul;
                },
                (object val) => {
                    Tytul = (string)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_Tytul = (string)val;
                },
                () => {
                    return isDirty_Tytul;
                }
            );
        }
    }
}
