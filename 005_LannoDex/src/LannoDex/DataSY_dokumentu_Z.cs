using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds a document type symbol as text with format "UUU".
    /// </summary>
    public class DataSY_dokumentu_Z {
        private const string format_SY_dokumentu_Z = "UUU";

        public bool isDirty_SY_dokumentu_Z;

        private EventHandler update_SY_dokumentu_Z;

        public virtual string FormatSY_dokumentu_Z { get { return format_SY_dokumentu_Z; } }

        public string field_SY_dokumentu_Z = Language.ZeroStr("", format_SY_dokumentu_Z);

        /// <summary>
        /// Input is formatted with ZeroStr before the compare, so only a change of the formatted
        /// value marks dirty and raises the event.
        /// </summary>
        public virtual string SY_dokumentu_Z {
            get {
                return field_SY_dokumentu_Z;
            }
            set {
                if (field_SY_dokumentu_Z != Language.ZeroStr(value, format_SY_dokumentu_Z)) {
                    field_SY_dokumentu_Z = Language.ZeroStr(value, format_SY_dokumentu_Z);
                    isDirty_SY_dokumentu_Z = true;

                    if (update_SY_dokumentu_Z != null) {
                        update_SY_dokumentu_Z(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_SY_dokumentu_Z {
            add {
                update_SY_dokumentu_Z += value;
            }
            remove {
                update_SY_dokumentu_Z -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_SY_dokumentu_Z = Language.ZeroStr("", format_SY_dokumentu_Z);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(string),
                () => {
                    return SY_dokumentu_Z;
                },
                (object val) => {
                    SY_dokumentu_Z = (string)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_SY_dokumentu_Z = (string)val;
                },
                () => {
                    return isDirty_SY_dokumentu_Z;
                }
            );
        }
    }
}
