using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds a description text as text with format "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX".
    /// </summary>
    public class DataTresc {
        private const string format_Tresc = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        public bool isDirty_Tresc;

        private EventHandler update_Tresc;

        public virtual string FormatTresc { get { return format_Tresc; } }

        public string field_Tresc = Language.ZeroStr("", format_Tresc);

        /// <summary>
        /// Input is formatted with ZeroStr before the compare, so only a change of the formatted
        /// value marks dirty and raises the event.
        /// </summary>
        public virtual string Tresc {
            get {
                return field_Tresc;
            }
            set {
                if (field_Tresc != Language.ZeroStr(value, format_Tresc)) {
                    field_Tresc = Language.ZeroStr(value, format_Tresc);
                    isDirty_Tresc = true;

                    if (update_Tresc != null) {
                        update_Tresc(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_Tresc {
            add {
                update_Tresc += value;
            }
            remove {
                update_Tresc -= value;
            }
        }

        // The same text under the name that the programs made against the document tables use (DowodKth.Nr_dokumentu_1).
        public virtual string Nr_dokumentu_1 { get { return Tresc; } set { Tresc = value; } }

        public event EventHandler eventUpdate_Nr_dokumentu_1 { add { eventUpdate_Tresc += value; } remove { eventUpdate_Tresc -= value; } }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_Tresc = Language.ZeroStr("", format_Tresc);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(string),
                () => {
                    return Tresc;
                },
                (object val) => {
                    Tresc = (string)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_Tresc = (string)val;
                },
                () => {
                    return isDirty_Tresc;
                }
            );
        }
    }
}
