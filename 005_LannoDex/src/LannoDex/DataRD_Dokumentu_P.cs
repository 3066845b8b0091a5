using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds a document kind as text with format "UA".
    /// </summary>
    public class DataRD_Dokumentu_P {
        private const string format_RD_Dokumentu_P = "UA";

        public bool isDirty_RD_Dokumentu_P;

        private EventHandler update_RD_Dokumentu_P;

        public virtual string FormatRD_Dokumentu_P { get { return format_RD_Dokumentu_P; } }

        public string field_RD_Dokumentu_P = Language.ZeroStr("", format_RD_Dokumentu_P);

        public string[] range_RD_Dokumentu_P = {
            "SFaktura sprzedaży",
            "ZFaktura zakupu",
            "IInne dokumenty"
        };

        /// <summary>
        /// Input is formatted with ZeroStr before the compare, so only a change of the formatted
        /// value marks dirty and raises the event.
        /// </summary>
        public virtual string RD_Dokumentu_P {
            get {
                return field_RD_Dokumentu_P;
            }
            set {
                if (field_RD_Dokumentu_P != Language.ZeroStr(value, format_RD_Dokumentu_P)) {
                    field_RD_Dokumentu_P = Language.ZeroStr(value, format_RD_Dokumentu_P);
                    isDirty_RD_Dokumentu_P = true;

                    if (update_RD_Dokumentu_P != null) {
                        update_RD_Dokumentu_P(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_RD_Dokumentu_P {
            add {
                update_RD_Dokumentu_P += value;
            }
            remove {
                update_RD_Dokumentu_P -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_RD_Dokumentu_P = Language.ZeroStr("", format_RD_Dokumentu_P);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(string),
                () => {
                    return RD_Dokumentu_P;
                },
                (object val) => {
                    RD_Dokumentu_P = (string)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_RD_Dokumentu_P = (string)val;
                },
                () => {
                    return isDirty_RD_Dokumentu_P;
                }
            );
        }
    }
}
