using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds a plant symbol as an int with format "###P0Z0".
    /// </summary>
    public class DataSY_zakladu_Z {
        private const string format_SY_zakladu_Z = "###P0Z0";

        public int field_SY_zakladu_Z;

        public bool isDirty_SY_zakladu_Z;

        private EventHandler update_SY_zakladu_Z;

        public virtual string FormatSY_zakladu_Z { get { return format_SY_zakladu_Z; } }

        /// <summary>
        /// Assigning the current value is ignored: no dirty flag and no event.
        /// </summary>
        public virtual int SY_zakladu_Z {
            get {
                return field_SY_zakladu_Z;
            }
            set {
                if (field_SY_zakladu_Z != value) {
                    field_SY_zakladu_Z = value;
                    isDirty_SY_zakladu_Z = true;

                    if (update_SY_zakladu_Z != null) {
                        update_SY_zakladu_Z(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// The value as text in its picture; text is parsed with the same picture and goes through
        /// the SY_zakladu_Z setter, so the dirty flag and event behave as for a direct assignment.
        /// </summary>
        public virtual string SY_zakladu_Z_String {
            get {
                return Language.Str(SY_zakladu_Z, format_SY_zakladu_Z);
            }
            set {
                SY_zakladu_Z = Language.ValInt(value, format_SY_zakladu_Z);
            }
        }

        public event EventHandler eventUpdate_SY_zakladu_Z {
            add {
                update_SY_zakladu_Z += value;
            }
            remove {
                update_SY_zakladu_Z -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_SY_zakladu_Z = default(int);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(int),
                () => {
                    return SY_zakladu_Z;
                },
                (object val) => {
                    SY_zakladu_Z = (int)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_SY_zakladu_Z = (int)val;
                },
                () => {
                    return isDirty_SY_zakladu_Z;
                }
            );
        }
    }
}
