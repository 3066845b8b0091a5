using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds a month name as text with format "XXXXXXXXXXX".
    /// </summary>
    public class DataNazwa_miesiaca {
        private const string format_Nazwa_miesiaca = "XXXXXXXXXXX";

        public bool isDirty_Nazwa_miesiaca;

        private EventHandler update_Nazwa_miesiaca;

        public virtual string FormatNazwa_miesiaca { get { return format_Nazwa_miesiaca; } }

        public string field_Nazwa_miesiaca = Language.ZeroStr("", format_Nazwa_miesiaca);

        public string[] range_Nazwa_miesiaca = {
            "Styczeń",
            "Luty",
            "Marzec",
            "Kwiecień",
            "Maj",
            "Czerwiec",
            "Lipiec",
            "Sierpień",
            "Wrzesień",
            "Październik",
            "Listopad",
            "Grudzień"
        };

        /// <summary>
        /// Input is formatted with ZeroStr before the compare, so only a change of the formatted
        /// value marks dirty and raises the event.
        /// </summary>
        public virtual string Nazwa_miesiaca {
            get {
                return field_Nazwa_miesiaca;
            }
            set {
                if (field_Nazwa_miesiaca != Language.ZeroStr(value, format_Nazwa_miesiaca)) {
                    field_Nazwa_miesiaca = Language.ZeroStr(value, format_Nazwa_miesiaca);
                    isDirty_Nazwa_miesiaca = true;

                    if (update_Nazwa_miesiaca != null) {
                        update_Nazwa_miesiaca(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_Nazwa_miesiaca {
            add {
                update_Nazwa_miesiaca += value;
            }
            remove {
                update_Nazwa_miesiaca -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_Nazwa_miesiaca = Language.ZeroStr("", format_Nazwa_miesiaca);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(string),
                () => {
                    return Nazwa_miesiaca;
                },
                (object val) => {
                    Nazwa_miesiaca = (string)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_Nazwa_miesiaca = (string)val;
                },
                () => {
                    return isDirty_Nazwa_miesiaca;
                }
            );
        }
    }
}
