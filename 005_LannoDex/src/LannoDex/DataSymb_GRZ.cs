using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds an event group symbol as text with format "UUU".
    /// </summary>
    public class DataSymb_GRZ {
        private const string format_Symb_GRZ = "UUU";

        public bool isDirty_Symb_GRZ;

        private EventHandler update_Symb_GRZ;

        public virtual string FormatSymb_GRZ { get { return format_Symb_GRZ; } }

        public string field_Symb_GRZ = Language.ZeroStr("", format_Symb_GRZ);

        /// <summary>
        /// Input is formatted with ZeroStr before the compare, so only a change of the formatted
        /// value marks dirty and raises the event.
        /// </summary>
        public virtual string Symb_GRZ {
            get {
                return field_Symb_GRZ;
            }
            set {
                if (field_Symb_GRZ != Language.ZeroStr(value, format_Symb_GRZ)) {
                    field_Symb_GRZ = Language.ZeroStr(value, format_Symb_GRZ);
                    isDirty_Symb_GRZ = true;

                    if (update_Symb_GRZ != null) {
                        update_Symb_GRZ(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_Symb_GRZ {
            add {
                update_Symb_GRZ += value;
            }
            remove {
                update_Symb_GRZ -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_Symb_GRZ = Language.ZeroStr("", format_Symb_GRZ);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(string),
                () => {
                    return Symb_GRZ;
                },
                (object val) => {
                    Symb_GRZ = (string)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_Symb_GRZ = (string)val;
                },
                () => {
                    return isDirty_Symb_GRZ;
                }
            );
        }
    }
}
