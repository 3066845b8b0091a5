using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds a unit of measure as text with format "UUUUU".
    /// </summary>
    public class DataJednostka_miary {
        private const string format_Jednostka_miary = "UUUUU";

        public bool isDirty_Jednostka_miary;

        private EventHandler update_Jednostka_miary;

        public virtual string FormatJednostka_miary { get { return format_Jednostka_miary; } }

        public string field_Jednostka_miary = Language.ZeroStr("", format_Jednostka_miary);

        /// <summary>
        /// Input is formatted with ZeroStr before the compare, so only a change of the formatted
        /// value marks dirty and raises the event.
        /// </summary>
        public virtual string Jednostka_miary {
            get {
                return field_Jednostka_miary;
            }
            set {
                if (field_Jednostka_miary != Language.ZeroStr(value, format_Jednostka_miary)) {
                    field_Jednostka_miary = Language.ZeroStr(value, format_Jednostka_miary);
                    isDirty_Jednostka_miary = true;

                    if (update_Jednostka_miary != null) {
                        update_Jednostka_miary(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_Jednostka_miary {
            add {
                update_Jednostka_miary += value;
            }
            remove {
                update_Jednostka_miary -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_Jednostka_miary = Language.ZeroStr("", format_Jednostka_miary);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(string),
                () => {
                    return Jednostka_miary;
                },
                (object val) => {
                    Jednostka_miary = (string)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_Jednostka_miary = (string)val;
                },
                () => {
                    return isDirty_Jednostka_miary;
                }
            );
        }
    }
}
