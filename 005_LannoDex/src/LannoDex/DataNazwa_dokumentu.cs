using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds a document name as text with format "XXXXXXXXXXXXXXXXXXXX".
    /// </summary>
    public class DataNazwa_dokumentu {
        private const string format_Nazwa_dokumentu = "XXXXXXXXXXXXXXXXXXXX";

        public bool isDirty_Nazwa_dokumentu;

        private EventHandler update_Nazwa_dokumentu;

        public virtual string FormatNazwa_dokumentu { get { return format_Nazwa_dokumentu; } }

        public string field_Nazwa_dokumentu = Language.ZeroStr("", format_Nazwa_dokumentu);

        /// <summary>
        /// Input is formatted with ZeroStr before the compare, so only a change of the formatted
        /// value marks dirty and raises the event.
        /// </summary>
        public virtual string Nazwa_dokumentu {
            get {
                return field_Nazwa_dokumentu;
            }
            set {
                if (field_Nazwa_dokumentu != Language.ZeroStr(value, format_Nazwa_dokumentu)) {
                    field_Nazwa_dokumentu = Language.ZeroStr(value, format_Nazwa_dokumentu);
                    isDirty_Nazwa_dokumentu = true;

                    if (update_Nazwa_dokumentu != null) {
                        update_Nazwa_dokumentu(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_Nazwa_dokumentu {
            add {
                update_Nazwa_dokumentu += value;
            }
            remove {
                update_Nazwa_dokumentu -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_Nazwa_dokumentu = Language.ZeroStr("", format_Nazwa_dokumentu);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(string),
                () => {
                    return Nazwa_dokumentu;
                },
                (object val) => {
                    Nazwa_dokumentu = (string)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_Nazwa_dokumentu = (string)val;
                },
                () => {
                    return isDirty_Nazwa_dokumentu;
                }
            );
        }
    }
}
