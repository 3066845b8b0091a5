using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds a surname and first name as text with format "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX".
    /// </summary>
    public class DataNazwisko_i_Imie {
        private const string format_Nazwisko_i_Imie = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        public bool isDirty_Nazwisko_i_Imie;

        private EventHandler update_Nazwisko_i_Imie;

        public virtual string FormatNazwisko_i_Imie { get { return format_Nazwisko_i_Imie; } }

        public string field_Nazwisko_i_Imie = Language.ZeroStr("", format_Nazwisko_i_Imie);

        /// <summary>
        /// Input is formatted with ZeroStr before the compare, so only a change of the formatted
        /// value marks dirty and raises the event.
        /// </summary>
        public virtual string Nazwisko_i_Imie {
            get {
                return field_Nazwisko_i_Imie;
            }
            set {
                if (field_Nazwisko_i_Imie != Language.ZeroStr(value, format_Nazwisko_i_Imie)) {
                    field_Nazwisko_i_Imie = Language.ZeroStr(value, format_Nazwisko_i_Imie);
                    isDirty_Nazwisko_i_Imie = true;

                    if (update_Nazwisko_i_Imie != null) {
                        update_Nazwisko_i_Imie(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_Nazwisko_i_Imie {
            add {
                update_Nazwisko_i_Imie += value;
            }
            remove {
                update_Nazwisko_i_Imie -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_Nazwisko_i_Imie = Language.ZeroStr("", format_Nazwisko_i_Imie);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(string),
                () => {
                    return Nazwisko_i_Imie;
                },
                (object val) => {
                    Nazwisko_i_Imie = (string)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_Nazwisko_i_Imie = (string)val;
                },
                () => {
                    return isDirty_Nazwisko_i_Imie;
                }
            );
        }
    }
}
