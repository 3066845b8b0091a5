using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds the operating system code as text with format "U".
    /// </summary>
    public class DataSystem_operacyjny {
        private const string format_System_operacyjny = "U";

        public bool isDirty_System_operacyjny;

        private EventHandler update_System_operacyjny;

        public virtual string FormatSystem_operacyjny { get { return format_System_operacyjny; } }

        public string field_System_operacyjny = Language.ZeroStr("", format_System_operacyjny);

        /// <summary>
        /// Input is formatted with ZeroStr before the compare, so only a change of the formatted
        /// value marks dirty and raises the event.
        /// </summary>
        public virtual string System_operacyjny {
            get {
                return field_System_operacyjny;
            }
            set {
                if (field_System_operacyjny != Language.ZeroStr(value, format_System_operacyjny)) {
                    field_System_operacyjny = Language.ZeroStr(value, format_System_operacyjny);
                    isDirty_System_operacyjny = true;

                    if (update_System_operacyjny != null) {
                        update_System_operacyjny(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_System_operacyjny {
            add {
                update_System_operacyjny += value;
            }
            remove {
                update_System_operacyjny -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_System_operacyjny = Language.ZeroStr("", format_System_operacyjny);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(string),
                () => {
                    return System_operacyjny;
                },
                (object val) => {
                    System_operacyjny = (string)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_System_operacyjny = (string)val;
                },
                () => {
                    return isDirty_System_operacyjny;
                }
            );
        }
    }
}
