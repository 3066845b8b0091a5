using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds a tax identification number as text with format "XXXXXXXXXXXXX".
    /// </summary>
    public class DataNip {
        private const string format_Nip = "XXXXXXXXXXXXX";

        public bool isDirty_Nip;

        private EventHandler update_Nip;

        public virtual string FormatNip { get { return format_Nip; } }

        public string field_Nip = Language.ZeroStr("", format_Nip);

        /// <summary>
        /// Input is formatted with ZeroStr before the compare, so only a change of the formatted
        /// value marks dirty and raises the event.
        /// </summary>
        public virtual string Nip {
            get {
                return field_Nip;
            }
            set {
                if (field_Nip != Language.ZeroStr(value, format_Nip)) {
                    field_Nip = Language.ZeroStr(value, format_Nip);
                    isDirty_Nip = true;

                    if (update_Nip != null) {
                        update_Nip(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_Nip {
            add {
                update_Nip += value;
            }
            remove {
                update_Nip -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_Nip = Language.ZeroStr("", format_Nip);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(string),
                () => {
                    return Nip;
                },
                (object val) => {
                    Nip = (string)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_Nip = (string)val;
                },
                () => {
                    return isDirty_Nip;
                }
            );
        }
    }
}
