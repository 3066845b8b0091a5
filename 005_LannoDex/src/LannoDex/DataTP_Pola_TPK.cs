using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds a chart-of-accounts field type as text with format "#".
    /// </summary>
    public class DataTP_Pola_TPK {
        private const string format_TP_Pola_TPK = "#";

        public bool isDirty_TP_Pola_TPK;

        private EventHandler update_TP_Pola_TPK;

        public virtual string FormatTP_Pola_TPK { get { return format_TP_Pola_TPK; } }

        public string field_TP_Pola_TPK = Language.ZeroStr("", format_TP_Pola_TPK);

        public string[] range_TP_Pola_TPK = {
            "1",
            "2",
            "3"
        };

        /// <summary>
        /// Input is formatted with ZeroStr before the compare, so only a change of the formatted
        /// value marks dirty and raises the event.
        /// </summary>
        public virtual string TP_Pola_TPK {
            get {
                return field_TP_Pola_TPK;
            }
            set {
                if (field_TP_Pola_TPK != Language.ZeroStr(value, format_TP_Pola_TPK)) {
                    field_TP_Pola_TPK = Language.ZeroStr(value, format_TP_Pola_TPK);
                    isDirty_TP_Pola_TPK = true;

                    if (update_TP_Pola_TPK != null) {
                        update_TP_Pola_TPK(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_TP_Pola_TPK {
            add {
                update_TP_Pola_TPK += value;
            }
            remove {
                update_TP_Pola_TPK -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_TP_Pola_TPK = Language.ZeroStr("", format_TP_Pola_TPK);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(string),
                () => {
                    return TP_Pola_TPK;
                },
                (object val) => {
                    TP_Pola_TPK = (string)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_TP_Pola_TPK = (string)val;
                },
                () => {
                    return isDirty_TP_Pola_TPK;
                }
            );
        }
    }
}
