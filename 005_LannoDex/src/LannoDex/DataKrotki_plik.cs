using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds a short file name as text with format "XXXXXXXXXXXX".
    /// </summary>
    public class DataKrotki_plik {
        private const string format_Krotki_plik = "XXXXXXXXXXXX";

        public bool isDirty_Krotki_plik;

        private EventHandler update_Krotki_plik;

        public virtual string FormatKrotki_plik { get { return format_Krotki_plik; } }

        public string field_Krotki_plik = Language.ZeroStr("", format_Krotki_plik);

        /// <summary>
        /// Input is formatted with ZeroStr before the compare, so only a change of the formatted
        /// value marks dirty and raises the event.
        /// </summary>
        public virtual string Krotki_plik {
            get {
                return field_Krotki_plik;
            }
            set {
                if (field_Krotki_plik != Language.ZeroStr(value, format_Krotki_plik)) {
                    field_Krotki_plik = Language.ZeroStr(value, format_Krotki_plik);
                    isDirty_Krotki_plik = true;

                    if (update_Krotki_plik != null) {
                        update_Krotki_plik(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_Krotki_plik {
            add {
                update_Krotki_plik += value;
            }
            remove {
                update_Krotki_plik -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_Krotki_plik = Language.ZeroStr("", format_Krotki_plik);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(string),
                () => {
                    return Krotki_plik;
                },
                (object val) => {
                    Krotki_plik = (string)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_Krotki_plik = (string)val;
                },
                () => {
                    return isDirty_Krotki_plik;
                }
            );
        }
    }
}
