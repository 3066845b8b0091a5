using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds a postal code as text with format "##-###".
    /// </summary>
    public class DataKod_pocztowy {
        private const string format_Kod_pocztowy = "##-###";

        public bool isDirty_Kod_pocztowy;

        private EventHandler update_Kod_pocztowy;

        public virtual string FormatKod_pocztowy { get { return format_Kod_pocztowy; } }

        public string field_Kod_pocztowy = Language.ZeroStr("", format_Kod_pocztowy);

        /// <summary>
        /// Input is formatted with ZeroStr before the compare, so only a change of the formatted
        /// value marks dirty and raises the event.
        /// </summary>
        public virtual string Kod_pocztowy {
            get {
                return field_Kod_pocztowy;
            }
            set {
                if (field_Kod_pocztowy != Language.ZeroStr(value, format_Kod_pocztowy)) {
                    field_Kod_pocztowy = Language.ZeroStr(value, format_Kod_pocztowy);
                    isDirty_Kod_pocztowy = true;

                    if (update_Kod_pocztowy != null) {
                        update_Kod_pocztowy(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_Kod_pocztowy {
            add {
                update_Kod_pocztowy += value;
            }
            remove {
                update_Kod_pocztowy -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_Kod_pocztowy = Language.ZeroStr("", format_Kod_pocztowy);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(string),
                () => {
                    return Kod_pocztowy;
                },
                (object val) => {
                    Kod_pocztowy = (string)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_Kod_pocztowy = (string)val;
                },
                () => {
                    return isDirty_Kod_pocztowy;
                }
            );
        }
    }
}
