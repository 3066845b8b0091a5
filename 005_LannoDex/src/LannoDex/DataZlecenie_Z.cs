using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds an order symbol as text with format "UUUUUUUUUUUUUUU".
    /// </summary>
    public class DataZlecenie_Z {
        private const string format_Zlecenie_Z = "UUUUUUUUUUUUUUU";

        public bool isDirty_Zlecenie_Z;

        private EventHandler update_Zlecenie_Z;

        public virtual string FormatZlecenie_Z { get { return format_Zlecenie_Z; } }

        public string field_Zlecenie_Z = Language.ZeroStr("", format_Zlecenie_Z);

        /// <summary>
        /// Input is formatted with ZeroStr before the compare, so only a change of the formatted
        /// value marks dirty and raises the event.
        /// </summary>
        public virtual string Zlecenie_Z {
            get {
                return field_Zlecenie_Z;
            }
            set {
                if (field_Zlecenie_Z != Language.ZeroStr(value, format_Zlecenie_Z)) {
                    field_Zlecenie_Z = Language.ZeroStr(value, format_Zlecenie_Z);
                    isDirty_Zlecenie_Z = true;

                    if (update_Zlecenie_Z != null) {
                        update_Zlecenie_Z(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_Zlecenie_Z {
            add {
                update_Zlecenie_Z += value;
            }
            remove {
                update_Zlecenie_Z -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_Zlecenie_Z = Language.ZeroStr("", format_Zlecenie_Z);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(string),
                () => {
                    return Zlecenie_Z;
                },
                (object val) => {
                    Zlecenie_Z = (string)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_Zlecenie_Z = (string)val;
                },
                () => {
                    return isDirty_Zlecenie_Z;
                }
            );
        }
    }
}
