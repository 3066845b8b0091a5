using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds an assortment name as text with format "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU".
    /// </summary>
    public class DataNZ_asortymentu {
        private const string format_NZ_asortymentu = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";

        public bool isDirty_NZ_asortymentu;

        private EventHandler update_NZ_asortymentu;

        public virtual string FormatNZ_asortymentu { get { return format_NZ_asortymentu; } }

        public string field_NZ_asortymentu = Language.ZeroStr("", format_NZ_asortymentu);

        /// <summary>
        /// Input is formatted with ZeroStr before the compare, so only a change of the formatted
        /// value marks dirty and raises the event.
        /// </summary>
        public virtual string NZ_asortymentu {
            get {
                return field_NZ_asortymentu;
            }
            set {
                if (field_NZ_asortymentu != Language.ZeroStr(value, format_NZ_asortymentu)) {
                    field_NZ_asortymentu = Language.ZeroStr(value, format_NZ_asortymentu);
                    isDirty_NZ_asortymentu = true;

                    if (update_NZ_asortymentu != null) {
                        update_NZ_asortymentu(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_NZ_asortymentu {
            add {
                update_NZ_asortymentu += value;
            }
            remove {
                update_NZ_asortymentu -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_NZ_asortymentu = Language.ZeroStr("", format_NZ_asortymentu);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(string),
                () => {
                    return NZ_asortymentu;
                },
                (object val) => {
                    NZ_asortymentu = (string)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_NZ_asortymentu = (string)val;
                },
                () => {
                    return isDirty_NZ_asortymentu;
                }
            );
        }
    }
}
