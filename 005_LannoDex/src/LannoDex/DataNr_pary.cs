using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds a pair number as text with format "UUUUUUUUUUUUUUU".
    /// </summary>
    public class DataNr_pary {
        private const string format_Nr_pary = "UUUUUUUUUUUUUUU";

        public bool isDirty_Nr_pary;

        private EventHandler update_Nr_pary;

        public virtual string FormatNr_pary { get { return format_Nr_pary; } }

        public string field_Nr_pary = Language.ZeroStr("", format_Nr_pary);

        /// <summary>
        /// Input is formatted with ZeroStr before the compare, so only a change of the formatted
        /// value marks dirty and raises the event.
        /// </summary>
        public virtual string Nr_pary {
            get {
                return field_Nr_pary;
            }
            set {
                if (field_Nr_pary != Language.ZeroStr(value, format_Nr_pary)) {
                    field_Nr_pary = Language.ZeroStr(value, format_Nr_pary);
                    isDirty_Nr_pary = true;

                    if (update_Nr_pary != null) {
                        update_Nr_pary(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_Nr_pary {
            add {
                update_Nr_pary += value;
            }
            remove {
                update_Nr_pary -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_Nr_pary = Language.ZeroStr("", format_Nr_pary);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(string),
                () => {
                    return Nr_pary;
                },
                (object val) => {
                    Nr_pary = (string)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_Nr_pary = (string)val;
                },
                () => {
                    return isDirty_Nr_pary;
                }
            );
        }
    }
}
