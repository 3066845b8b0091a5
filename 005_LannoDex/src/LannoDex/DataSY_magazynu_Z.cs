using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds a store symbol as an int with format "##P0Z0".
    /// </summary>
    public class DataSY_magazynu_Z {
        private const string format_SY_magazynu_Z = "##P0Z0";

        public int field_SY_magazynu_Z;

        public bool isDirty_SY_magazynu_Z;

        private EventHandler update_SY_magazynu_Z;

        public virtual string FormatSY_magazynu_Z { get { return format_SY_magazynu_Z; } }

        /// <summary>
        /// Assigning the current value is ignored: no dirty flag and no event.
        /// </summary>
        public virtual int SY_magazynu_Z {
            get {
                return field_SY_magazynu_Z;
            }
            set {
                if (field_SY_magazynu_Z != value) {
                    field_SY_magazynu_Z = value;
                    isDirty_SY_magazynu_Z = true;

                    if (update_SY_magazynu_Z != null) {
                        update_SY_magazynu_Z(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// The value as text in its picture; text is parsed with the same picture and goes through
        /// the SY_magazynu_Z setter, so the dirty flag and event behave as for a direct assignment.
        /// </summary>
        public virtual string SY_magazynu_Z_String {
            get {
                return Language.Str(SY_magazynu_Z, format_SY_magazynu_Z);
            }
            set {
                SY_magazynu_Z = Language.ValInt(value, format_SY_magazynu_Z);
            }
        }

        public event EventHandler eventUpdate_SY_magazynu_Z {
            add {
                update_SY_magazynu_Z += value;
            }
            remove {
                update_SY_magazynu_Z -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_SY_magazynu_Z = default(int);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(int),
                () => {
                    return SY_magazynu_Z;
                },
                (object val) => {
                    SY_magazynu_Z = (int)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_SY_magazynu_Z = (int)val;
                },
                () => {
                    return isDirty_SY_magazynu_Z;
                }
            );
        }
    }
}
