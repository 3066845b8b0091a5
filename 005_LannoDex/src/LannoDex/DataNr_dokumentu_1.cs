using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds a document number as text as text with format "XXXXXXXXXXXXXXX".
    /// </summary>
    public class DataNr_dokumentu_1 {
        private const string format_Nr_dokumentu_1 = "XXXXXXXXXXXXXXX";

        public bool isDirty_Nr_dokumentu_1;

        private EventHandler update_Nr_dokumentu_1;

        public virtual string FormatNr_dokumentu_1 { get { return format_Nr_dokumentu_1; } }

        public string field_Nr_dokumentu_1 = Language.ZeroStr("", format_Nr_dokumentu_1);

        /// <summary>
        /// Input is formatted with ZeroStr before the compare, so only a change of the formatted
        /// value marks dirty and raises the event.
        /// </summary>
        public virtual string Nr_dokumentu_1 {
            get {
                return field_Nr_dokumentu_1;
            }
            set {
                if (field_Nr_dokumentu_1 != Language.ZeroStr(value, format_Nr_dokumentu_1)) {
                    field_Nr_dokumentu_1 = Language.ZeroStr(value, format_Nr_dokumentu_1);
                    isDirty_Nr_dokumentu_1 = true;

                    if (update_Nr_dokumentu_1 != null) {
                        update_Nr_dokumentu_1(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_Nr_dokumentu_1 {
            add {
                update_Nr_dokumentu_1 += value;
            }
            remove {
                update_Nr_dokumentu_1 -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_Nr_dokumentu_1 = Language.ZeroStr("", format_Nr_dokumentu_1);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(string),
                () => {
                    return Nr_dokumentu_1;
                },
                (object val) => {
                    Nr_dokumentu_1 = (string)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_Nr_dokumentu_1 = (string)val;
                },
                () => {
                    return isDirty_Nr_dokumentu_1;
                }
            );
        }
    }
}
