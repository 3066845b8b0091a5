using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds an assortment kind symbol as text with format "UUU".
    /// </summary>
    public class DataSY_RD_asortymentu_Z {
        private const string format_SY_RD_asortymentu_Z = "UUU";

        public bool isDirty_SY_RD_asortymentu_Z;

        private EventHandler update_SY_RD_asortymentu_Z;

        public virtual string FormatSY_RD_asortymentu_Z { get { return format_SY_RD_asortymentu_Z; } }

        public string field_SY_RD_asortymentu_Z = Language.ZeroStr("", format_SY_RD_asortymentu_Z);

        /// <summary>
        /// Input is formatted with ZeroStr before the compare, so only a change of the formatted
        /// value marks dirty and raises the event.
        /// </summary>
        public virtual string SY_RD_asortymentu_Z {
            get {
                return field_SY_RD_asortymentu_Z;
            }
            set {
                if (field_SY_RD_asortymentu_Z != Language.ZeroStr(value, format_SY_RD_asortymentu_Z)) {
                    field_SY_RD_asortymentu_Z = Language.ZeroStr(value, format_SY_RD_asortymentu_Z);
                    isDirty_SY_RD_asortymentu_Z = true;

                    if (update_SY_RD_asortymentu_Z != null) {
                        update_SY_RD_asortymentu_Z(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_SY_RD_asortymentu_Z {
            add {
                update_SY_RD_asortymentu_Z += value;
            }
            remove {
                update_SY_RD_asortymentu_Z -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_SY_RD_asortymentu_Z = Language.ZeroStr("", format_SY_RD_asortymentu_Z);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(string),
                () => {
                    return SY_RD_asortymentu_Z;
                },
                (object val) => {
                    SY_RD_asortymentu_Z = (string)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_SY_RD_asortymentu_Z = (string)val;
                },
                () => {
                    return isDirty_SY_RD_asortymentu_Z;
                }
            );
        }
    }
}
