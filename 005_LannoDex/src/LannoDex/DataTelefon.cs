using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds a telephone number as text with format "XXXXXXXXXX".
    /// </summary>
    public class DataTelefon {
        private const string format_Telefon = "XXXXXXXXXX";

        public bool isDirty_Telefon;

        private EventHandler update_Telefon;

        public virtual string FormatTelefon { get { return format_Telefon; } }

        public string field_Telefon = Language.ZeroStr("", format_Telefon);

        /// <summary>
        /// Input is formatted with ZeroStr before the compare, so only a change of the formatted
        /// value marks dirty and raises the event.
        /// </summary>
        public virtual string Telefon {
            get {
                return field_Telefon;
            }
            set {
                if (field_Telefon != Language.ZeroStr(value, format_Telefon)) {
                    field_Telefon = Language.ZeroStr(value, format_Telefon);
                    isDirty_Telefon = true;

                    if (update_Telefon != null) {
                        update_Telefon(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_Telefon {
            add {
                update_Telefon += value;
            }
            remove {
                update_Telefon -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_Telefon = Language.ZeroStr("", format_Telefon);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(string),
                () => {
                    return Telefon;
                },
                (object val) => {
                    Telefon = (string)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_Telefon = (string)val;
                },
                () => {
                    return isDirty_Telefon;
                }
            );
        }
    }
}
