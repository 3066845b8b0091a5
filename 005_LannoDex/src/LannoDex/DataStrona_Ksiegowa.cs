using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds a ledger side as text with format "U".
    /// </summary>
    public class DataStrona_Ksiegowa {
        private const string format_Strona_Ksiegowa = "U";

        public bool isDirty_Strona_Ksiegowa;

        private EventHandler update_Strona_Ksiegowa;

        public virtual string FormatStrona_Ksiegowa { get { return format_Strona_Ksiegowa; } }

        public string field_Strona_Ksiegowa = Language.ZeroStr("", format_Strona_Ksiegowa);

        public string[] range_Strona_Ksiegowa = {
            "Wn",
            "Ma",
            "OWn-Ma"
        };

        /// <summary>
        /// Input is formatted with ZeroStr before the compare, so only a change of the formatted
        /// value marks dirty and raises the event.
        /// </summary>
        public virtual string Strona_Ksiegowa {
            get {
                return field_Strona_Ksiegowa;
            }
            set {
                if (field_Strona_Ksiegowa != Language.ZeroStr(value, format_Strona_Ksiegowa)) {
                    field_Strona_Ksiegowa = Language.ZeroStr(value, format_Strona_Ksiegowa);
                    isDirty_Strona_Ksiegowa = true;

                    if (update_Strona_Ksiegowa != null) {
                        update_Strona_Ksiegowa(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_Strona_Ksiegowa {
            add {
                update_Strona_Ksiegowa += value;
            }
            remove {
                update_Strona_Ksiegowa -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_Strona_Ksiegowa = Language.ZeroStr("", format_Strona_Ksiegowa);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(string),
                () => {
                    return Strona_Ksiegowa;
                },
                (object val) => {
                    Strona_Ksiegowa = (string)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_Strona_Ksiegowa = (string)val;
                },
                () => {
                    return isDirty_Strona_Ksiegowa;
                }
            );
        }
    }
}
