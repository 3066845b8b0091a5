using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds where a printout goes (screen, file or window) as text with format "U".
    /// </summary>
    public class DataEkrPrnPlikView {
        private const string format_EkrPrnPlikView = "U";

        public bool isDirty_EkrPrnPlikView;

        private EventHandler update_EkrPrnPlikView;

        public virtual string FormatEkrPrnPlikView { get { return format_EkrPrnPlikView; } }

        public string field_EkrPrnPlikView = Language.ZeroStr("", format_EkrPrnPlikView);

        public string[] range_EkrPrnPlikView = {
            "Ekran",
            "Plik",
            "Okno"
        };

        /// <summary>
        /// Input is formatted with ZeroStr before the compare, so only a change of the formatted
        /// value marks dirty and raises the event.
        /// </summary>
        public virtual string EkrPrnPlikView {
            get {
                return field_EkrPrnPlikView;
            }
            set {
                if (field_EkrPrnPlikView != Language.ZeroStr(value, format_EkrPrnPlikView)) {
                    field_EkrPrnPlikView = Language.ZeroStr(value, format_EkrPrnPlikView);
                    isDirty_EkrPrnPlikView = true;

                    if (update_EkrPrnPlikView != null) {
                        update_EkrPrnPlikView(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_EkrPrnPlikView {
            add {
                update_EkrPrnPlikView += value;
            }
            remove {
                update_EkrPrnPlikView -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_EkrPrnPlikView = Language.ZeroStr("", format_EkrPrnPlikView);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(string),
                () => {
                    return EkrPrnPlikView;
                },
                (object val) => {
                    EkrPrnPlikView = (string)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_EkrPrnPlikView = (string)val;
                },
                () => {
                    return isDirty_EkrPrnPlikView;
                }
            );
        }
    }
}
