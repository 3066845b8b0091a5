using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds one line of a printout as text in a 272-position "X" picture.
    /// </summary>
    public class DataLinia_wydruku {
        private const string format_Linia_wydruku = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        public bool isDirty_Linia_wydruku;

        private EventHandler update_Linia_wydruku;

        public virtual string FormatLinia_wydruku { get { return format_Linia_wydruku; } }

        public string field_Linia_wydruku = Language.ZeroStr("", format_Linia_wydruku);

        /// <summary>
        /// Input is formatted with ZeroStr before the compare, so only a change of the formatted
        /// value marks dirty and raises the event.
        /// </summary>
        public virtual string Linia_wydruku {
            get {
                return field_Linia_wydruku;
            }
            set {
                if (field_Linia_wydruku != Language.ZeroStr(value, format_Linia_wydruku)) {
                    field_Linia_wydruku = Language.ZeroStr(value, format_Linia_wydruku);
                    isDirty_Linia_wydruku = true;

                    if (update_Linia_wydruku != null) {
                        update_Linia_wydruku(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_Linia_wydruku {
            add {
                update_Linia_wydruku += value;
            }
            remove {
                update_Linia_wydruku -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_Linia_wydruku = Language.ZeroStr("", format_Linia_wydruku);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(string),
                () => {
                    return Linia_wydruku;
                },
                (object val) => {
                    Linia_wydruku = (string)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_Linia_wydruku = (string)val;
                },
                () => {
                    return isDirty_Linia_wydruku;
                }
            );
        }
    }
}
