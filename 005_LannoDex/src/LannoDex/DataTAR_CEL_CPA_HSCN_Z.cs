using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds a customs tariff code as text with format "UUUUUUUUUU".
    /// </summary>
    public class DataTAR_CEL_CPA_HSCN_Z {
        private const string format_TAR_CEL_CPA_HSCN_Z = "UUUUUUUUUU";

        public bool isDirty_TAR_CEL_CPA_HSCN_Z;

        private EventHandler update_TAR_CEL_CPA_HSCN_Z;

        public virtual string FormatTAR_CEL_CPA_HSCN_Z { get { return format_TAR_CEL_CPA_HSCN_Z; } }

        public string field_TAR_CEL_CPA_HSCN_Z = Language.ZeroStr("", format_TAR_CEL_CPA_HSCN_Z);

        /// <summary>
        /// Input is formatted with ZeroStr before the compare, so only a change of the formatted
        /// value marks dirty and raises the event.
        /// </summary>
        public virtual string TAR_CEL_CPA_HSCN_Z {
            get {
                return field_TAR_CEL_CPA_HSCN_Z;
            }
            set {
                if (field_TAR_CEL_CPA_HSCN_Z != Language.ZeroStr(value, format_TAR_CEL_CPA_HSCN_Z)) {
                    field_TAR_CEL_CPA_HSCN_Z = Language.ZeroStr(value, format_TAR_CEL_CPA_HSCN_Z);
                    isDirty_TAR_CEL_CPA_HSCN_Z = true;

                    if (update_TAR_CEL_CPA_HSCN_Z != null) {
                        update_TAR_CEL_CPA_HSCN_Z(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_TAR_CEL_CPA_HSCN_Z {
            add {
                update_TAR_CEL_CPA_HSCN_Z += value;
            }
            remove {
                update_TAR_CEL_CPA_HSCN_Z -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_TAR_CEL_CPA_HSCN_Z = Language.ZeroStr("", format_TAR_CEL_CPA_HSCN_Z);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(string),
                () => {
                    return TAR_CEL_CPA_HSCN_Z;
                },
                (object val) => {
                    TAR_CEL_CPA_HSCN_Z = (string)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_TAR_CEL_CPA_HSCN_Z = (string)val;
                },
                () => {
                    return isDirty_TAR_CEL_CPA_HSCN_Z;
                }
            );
        }
    }
}
