using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds an assortment type as text with format "UUUUUUUUUU".
    /// </summary>
    public class DataTP_asortymentu {
        private const string format_TP_asortymentu = "UUUUUUUUUU";

        public bool isDirty_TP_asortymentu;

        private EventHandler update_TP_asortymentu;

        public virtual string FormatTP_asortymentu { get { return format_TP_asortymentu; } }

        public string field_TP_asortymentu = Language.ZeroStr("", format_TP_asortymentu);

        /// <summary>
        /// Input is formatted with ZeroStr before the compare, so only a change of the formatted
        /// value marks dirty and raises the event.
        /// </summary>
        public virtual string TP_asortymentu {
            get {
                return field_TP_asortymentu;
            }
            set {
                if (field_TP_asortymentu != Language.ZeroStr(value, format_TP_asortymentu)) {
                    field_TP_asortymentu = Language.ZeroStr(value, format_TP_asortymentu);
                    isDirty_TP_asortymentu = true;

                    if (update_TP_asortymentu != null) {
                        update_TP_asortymentu(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_TP_asortymentu {
            add {
                update_TP_asortymentu += value;
            }
            remove {
                update_TP_asortymentu -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_TP_asortymentu = Language.ZeroStr("", format_TP_asortymentu);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(string),
                () => {
                    return TP_asortymentu;
                },
                (object val) => {
                    TP_asortymentu = (string)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_TP_asortymentu = (string)val;
                },
                () => {
                    return isDirty_TP_asortymentu;
                }
            );
        }
    }
}
