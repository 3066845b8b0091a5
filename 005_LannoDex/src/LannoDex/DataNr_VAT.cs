using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds a VAT item number as text with format "UUUUUU".
    /// </summary>
    public class DataNr_VAT {
        private const string format_Nr_VAT = "UUUUUU";

        public bool isDirty_Nr_VAT;

        private EventHandler update_Nr_VAT;

        public virtual string FormatNr_VAT { get { return format_Nr_VAT; } }

        public string field_Nr_VAT = Language.ZeroStr("", format_Nr_VAT);

        /// <summary>
        /// Input is formatted with ZeroStr before the compare, so only a change of the formatted
        /// value marks dirty and raises the event.
        /// </summary>
        public virtual string Nr_VAT {
            get {
                return field_Nr_VAT;
            }
            set {
                if (field_Nr_VAT != Language.ZeroStr(value, format_Nr_VAT)) {
                    field_Nr_VAT = Language.ZeroStr(value, format_Nr_VAT);
                    isDirty_Nr_VAT = true;

                    if (update_Nr_VAT != null) {
                        update_Nr_VAT(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_Nr_VAT {
            add {
                update_Nr_VAT += value;
            }
            remove {
                update_Nr_VAT -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_Nr_VAT = Language.ZeroStr("", format_Nr_VAT);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(string),
                () => {
                    return Nr_VAT;
                },
                (object val) => {
                    Nr_VAT = (string)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_Nr_VAT = (string)val;
                },
                () => {
                    return isDirty_Nr_VAT;
                }
            );
        }
    }
}
