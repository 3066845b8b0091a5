using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds a name as text with format "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX".
    /// </summary>
    public class Datanazwa {
        private const string format_nazwa = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        public bool isDirty_nazwa;

        private EventHandler update_nazwa;

        public virtual string Formatnazwa { get { return format_nazwa; } }

        public string field_nazwa = Language.ZeroStr("", format_nazwa);

        /// <summary>
        /// Input is formatted with ZeroStr before the compare, so only a change of the formatted
        /// value marks dirty and raises the event.
        /// </summary>
        public virtual string nazwa {
            get {
                return field_nazwa;
            }
            set {
                if (field_nazwa != Language.ZeroStr(value, format_nazwa)) {
                    field_nazwa = Language.ZeroStr(value, format_nazwa);
                    isDirty_nazwa = true;

                    if (update_nazwa != null) {
                        update_nazwa(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_nazwa {
            add {
                update_nazwa += value;
            }
            remove {
                update_nazwa -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_nazwa = Language.ZeroStr("", format_nazwa);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(string),
                () => {
                    return nazwa;
                },
                (object val) => {
                    nazwa = (string)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_nazwa = (string)val;
                },
                () => {
                    return isDirty_nazwa;
                }
            );
        }
    }
}
