using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds the authority that issued an identity document as text with format "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX".
    /// </summary>
    public class DataDO_Organ {
        private const string format_DO_Organ = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        public bool isDirty_DO_Organ;

        private EventHandler update_DO_Organ;

        public virtual string FormatDO_Organ { get { return format_DO_Organ; } }

        public string field_DO_Organ = Language.ZeroStr("", format_DO_Organ);

        /// <summary>
        /// Input is formatted with ZeroStr before the compare, so only a change of the formatted
        /// value marks dirty and raises the event.
        /// </summary>
        public virtual string DO_Organ {
            get {
                return field_DO_Organ;
            }
            set {
                if (field_DO_Organ != Language.ZeroStr(value, format_DO_Organ)) {
                    field_DO_Organ = Language.ZeroStr(value, format_DO_Organ);
                    isDirty_DO_Organ = true;

                    if (update_DO_Organ != null) {
                        update_DO_Organ(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_DO_Organ {
            add {
                update_DO_Organ += value;
            }
            remove {
                update_DO_Organ -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_DO_Organ = Language.ZeroStr("", format_DO_Organ);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(string),
                () => {
                    return DO_Organ;
                },
                (object val) => {
                    DO_Organ = (string)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_DO_Organ = (string)val;
                },
                () => {
                    return isDirty_DO_Organ;
                }
            );
        }
    }
}
