using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds the date and time printed on a report as text with format "XXXXXXXXXXXXXXXXX".
    /// </summary>
    public class DataCzasData_wydruk {
        private const string format_CzasData_wydruk = "XXXXXXXXXXXXXXXXX";

        public bool isDirty_CzasData_wydruk;

        private EventHandler update_CzasData_wydruk;

        public virtual string FormatCzasData_wydruk { get { return format_CzasData_wydruk; } }

        public string field_CzasData_wydruk = Language.ZeroStr("", format_CzasData_wydruk);

        /// <summary>
        /// Input is formatted with ZeroStr before the compare, so only a change of the formatted
        /// value marks dirty and raises the event.
        /// </summary>
        public virtual string CzasData_wydruk {
            get {
                return field_CzasData_wydruk;
            }
            set {
                if (field_CzasData_wydruk != Language.ZeroStr(value, format_CzasData_wydruk)) {
                    field_CzasData_wydruk = Language.ZeroStr(value, format_CzasData_wydruk);
                    isDirty_CzasData_wydruk = true;

                    if (update_CzasData_wydruk != null) {
                        update_CzasData_wydruk(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_CzasData_wydruk {
            add {
                update_CzasData_wydruk += value;
            }
            remove {
                update_CzasData_wydruk -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_CzasData_wydruk = Language.ZeroStr("", format_CzasData_wydruk);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(string),
                () => {
                    return CzasData_wydruk;
                },
                (object val) => {
                    CzasData_wydruk = (string)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_CzasData_wydruk = (string)val;
                },
                () => {
                    return isDirty_CzasData_wydruk;
                }
            );
        }
    }
}
