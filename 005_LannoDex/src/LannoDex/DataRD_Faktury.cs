using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds an invoice kind as text with format "U".
    /// </summary>
    public class DataRD_Faktury {
        private const string format_RD_Faktury = "U";

        public bool isDirty_RD_Faktury;

        private EventHandler update_RD_Faktury;

        public virtual string FormatRD_Faktury { get { return format_RD_Faktury; } }

        public string field_RD_Faktury = Language.ZeroStr("", format_RD_Faktury);

        public string[] range_RD_Faktury = {
            "Sprzedaż",
            "Zakup"
        };

        /// <summary>
        /// Input is formatted with ZeroStr before the compare, so only a change of the formatted
        /// value marks dirty and raises the event.
        /// </summary>
        public virtual string RD_Faktury {
            get {
                return field_RD_Faktury;
            }
            set {
                if (field_RD_Faktury != Language.ZeroStr(value, format_RD_Faktury)) {
                    field_RD_Faktury = Language.ZeroStr(value, format_RD_Faktury);
                    isDirty_RD_Faktury = true;

                    if (update_RD_Faktury != null) {
                        update_RD_Faktury(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_RD_Faktury {
            add {
                update_RD_Faktury += value;
            }
            remove {
                update_RD_Faktury -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_RD_Faktury = Language.ZeroStr("", format_RD_Faktury);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(string),
                () => {
                    return RD_Faktury;
                },
                (object val) => {
                    RD_Faktury = (string)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_RD_Faktury = (string)val;
                },
                () => {
                    return isDirty_RD_Faktury;
                }
            );
        }
    }
}
