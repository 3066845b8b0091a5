using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds printer control codes as text in a 100-position "X" picture.
    /// </summary>
    public class DataKody_ster_drukarki {
        private const string format_Kody_ster_drukarki = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        public bool isDirty_Kody_ster_drukarki;

        private EventHandler update_Kody_ster_drukarki;

        public virtual string FormatKody_ster_drukarki { get { return format_Kody_ster_drukarki; } }

        public string field_Kody_ster_drukarki = Language.ZeroStr("", format_Kody_ster_drukarki);

        /// <summary>
        /// Input is formatted with ZeroStr before the compare, so only a change of the formatted
        /// value marks dirty and raises the event.
        /// </summary>
        public virtual string Kody_ster_drukarki {
            get {
                return field_Kody_ster_drukarki;
            }
            set {
                if (field_Kody_ster_drukarki != Language.ZeroStr(value, format_Kody_ster_drukarki)) {
                    field_Kody_ster_drukarki = Language.ZeroStr(value, format_Kody_ster_drukarki);
                    isDirty_Kody_ster_drukarki = true;

                    if (update_Kody_ster_drukarki != null) {
                        update_Kody_ster_drukarki(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_Kody_ster_drukarki {
            add {
                update_Kody_ster_drukarki += value;
            }
            remove {
                update_Kody_ster_drukarki -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_Kody_ster_drukarki = Language.ZeroStr("", format_Kody_ster_drukarki);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(string),
                () => {
                    return Kody_ster_drukarki;
                },
                (object val) => {
                    Kody_ster_drukarki = (string)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_Kody_ster_drukarki = (string)val;
                },
                () => {
                    return isDirty_Kody_ster_drukarki;
                }
            );
        }
    }
}
