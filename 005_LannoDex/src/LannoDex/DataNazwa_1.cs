using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds a name as text with format "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX".
    /// </summary>
    public class DataNazwa_1 {
        private const string format_Nazwa_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        public bool isDirty_Nazwa_1;

        private EventHandler update_Nazwa_1;

        public virtual string FormatNazwa_1 { get { return format_Nazwa_1; } }

        public string field_Nazwa_1 = Language.ZeroStr("", format_Nazwa_1);

        /// <summary>
        /// Input is formatted with ZeroStr before the compare, so only a change of the formatted
        /// value marks dirty and raises the event.
        /// </summary>
        public virtual string Nazwa_1 {
            get {
                return field_Nazwa_1;
            }
            set {
                if (field_Nazwa_1 != Language.ZeroStr(value, format_Nazwa_1)) {
                    field_Nazwa_1 = Language.ZeroStr(value, format_Nazwa_1);
                    isDirty_Nazwa_1 = true;

                    if (update_Nazwa_1 != null) {
                        update_Nazwa_1(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_Nazwa_1 {
            add {
                update_Nazwa_1 += value;
            }
            remove {
                update_Nazwa_1 -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_Nazwa_1 = Language.ZeroStr("", format_Nazwa_1);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(string),
                () => {
                    return Nazwa_1;
                },
                (object val) => {
                    Nazwa_1 = (string)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_Nazwa_1 = (string)val;
                },
                () => {
                    return isDirty_Nazwa_1;
                }
            );
        }
    }
}
