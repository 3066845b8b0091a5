using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds a pair symbol as text with format "UU".
    /// </summary>
    public class DataSymb_pary {
        private const string format_Symb_pary = "UU";

        public bool isDirty_Symb_pary;

        private EventHandler update_Symb_pary;

        public virtual string FormatSymb_pary { get { return format_Symb_pary; } }

        public string field_Symb_pary = Language.ZeroStr("", format_Symb_pary);

        /// <summary>
        /// Input is formatted with ZeroStr before the compare, so only a change of the formatted
        /// value marks dirty and raises the event.
        /// </summary>
        public virtual string Symb_pary {
            get {
                return field_Symb_pary;
            }
            set {
                if (field_Symb_pary != Language.ZeroStr(value, format_Symb_pary)) {
                    field_Symb_pary = Language.ZeroStr(value, format_Symb_pary);
                    isDirty_Symb_pary = true;

                    if (update_Symb_pary != null) {
                        update_Symb_pary(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_Symb_pary {
            add {
                update_Symb_pary += value;
            }
            remove {
                update_Symb_pary -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_Symb_pary = Language.ZeroStr("", format_Symb_pary);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(string),
                () => {
                    return Symb_pary;
                },
                (object val) => {
                    Symb_pary = (string)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_Symb_pary = (string)val;
                },
                () => {
                    return isDirty_Symb_pary;
                }
            );
        }
    }
}
