using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds the print density as text with format "#".
    /// </summary>
    public class DataGestosc_wydruku {
        private const string format_Gestosc_wydruku = "#";

        public bool isDirty_Gestosc_wydruku;

        private EventHandler update_Gestosc_wydruku;

        public virtual string FormatGestosc_wydruku { get { return format_Gestosc_wydruku; } }

        public string field_Gestosc_wydruku = Language.ZeroStr("", format_Gestosc_wydruku);

        public string[] range_Gestosc_wydruku = {
            "1 Kompresja",
            "2 Mała",
            "3 Normalna",
            "4 Duża"
        };

        /// <summary>
        /// Input is formatted with ZeroStr before the compare, so only a change of the formatted
        /// value marks dirty and raises the event.
        /// </summary>
        public virtual string Gestosc_wydruku {
            get {
                return field_Gestosc_wydruku;
            }
            set {
                if (field_Gestosc_wydruku != Language.ZeroStr(value, format_Gestosc_wydruku)) {
                    field_Gestosc_wydruku = Language.ZeroStr(value, format_Gestosc_wydruku);
                    isDirty_Gestosc_wydruku = true;

                    if (update_Gestosc_wydruku != null) {
                        update_Gestosc_wydruku(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_Gestosc_wydruku {
            add {
                update_Gestosc_wydruku += value;
            }
            remove {
                update_Gestosc_wydruku -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_Gestosc_wydruku = Language.ZeroStr("", format_Gestosc_wydruku);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(string),
                () => {
                    return Gestosc_wydruku;
                },
                (object val) => {
                    Gestosc_wydruku = (string)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_Gestosc_wydruku = (string)val;
                },
                () => {
                    return isDirty_Gestosc_wydruku;
                }
            );
        }
    }
}
