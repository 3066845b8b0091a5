using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds a comment as text in a 70-position "X" picture.
    /// </summary>
    public class DataKomentarz {
        private const string format_Komentarz = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        public bool isDirty_Komentarz;

        private EventHandler update_Komentarz;

        public virtual string FormatKomentarz { get { return format_Komentarz; } }

        public string field_Komentarz = Language.ZeroStr("", format_Komentarz);

        /// <summary>
        /// Input is formatted with ZeroStr before the compare, so only a change of the formatted
        /// value marks dirty and raises the event.
        /// </summary>
        public virtual string Komentarz {
            get {
                return field_Komentarz;
            }
            set {
                if (field_Komentarz != Language.ZeroStr(value, format_Komentarz)) {
                    field_Komentarz = Language.ZeroStr(value, format_Komentarz);
                    isDirty_Komentarz = true;

                    if (update_Komentarz != null) {
                        update_Komentarz(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_Komentarz {
            add {
                update_Komentarz += value;
            }
            remove {
                update_Komentarz -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_Komentarz = Language.ZeroStr("", format_Komentarz);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(string),
                () => {
                    return Komentarz;
                },
                (object val) => {
                    Komentarz = (string)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_Komentarz = (string)val;
                },
                () => {
                    return isDirty_Komentarz;
                }
            );
        }
    }
}
