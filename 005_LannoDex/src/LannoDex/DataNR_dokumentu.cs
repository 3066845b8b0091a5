using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds a document number as an int with format "######".
    /// </summary>
    public class DataNR_dokumentu {
        private const string format_NR_dokumentu = "######";

        public int field_NR_dokumentu;

        public bool isDirty_NR_dokumentu;

        private EventHandler update_NR_dokumentu;

        public virtual string FormatNR_dokumentu { get { return format_NR_dokumentu; } }

        /// <summary>
        /// Assigning the current value is ignored: no dirty flag and no event.
        /// </summary>
        public virtual int NR_dokumentu {
            get {
                return field_NR_dokumentu;
            }
            set {
                if (field_NR_dokumentu != value) {
                    field_NR_dokumentu = value;
                    isDirty_NR_dokumentu = true;

                    if (update_NR_dokumentu != null) {
                        update_NR_dokumentu(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// The value as text in its picture; text is parsed with the same picture and goes through
        /// the NR_dokumentu setter, so the dirty flag and event behave as for a direct assignment.
        /// </summary>
        public virtual string NR_dokumentu_String {
            get {
                return Language.Str(NR_dokumentu, format_NR_dokumentu);
            }
            set {
                NR_dokumentu = Language.ValInt(value, format_NR_dokumentu);
            }
        }

        public event EventHandler eventUpdate_NR_dokumentu {
            add {
                update_NR_dokumentu += value;
            }
            remove {
                update_NR_dokumentu -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_NR_dokumentu = default(int);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(int),
                () => {
                    return NR_dokumentu;
                },
                (object val) => {
                    NR_dokumentu = (int)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_NR_dokumentu = (int)val;
                },
                () => {
                    return isDirty_NR_dokumentu;
                }
            );
        }
    }
}
