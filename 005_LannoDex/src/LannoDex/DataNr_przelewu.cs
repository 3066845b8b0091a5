using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds a transfer number as an int with format "######".
    /// </summary>
    public class DataNr_przelewu {
        private const string format_Nr_przelewu = "######";

        public int field_Nr_przelewu;

        public bool isDirty_Nr_przelewu;

        private EventHandler update_Nr_przelewu;

        public virtual string FormatNr_przelewu { get { return format_Nr_przelewu; } }

        /// <summary>
        /// Assigning the current value is ignored: no dirty flag and no event.
        /// </summary>
        public virtual int Nr_przelewu {
            get {
                return field_Nr_przelewu;
            }
            set {
                if (field_Nr_przelewu != value) {
                    field_Nr_przelewu = value;
                    isDirty_Nr_przelewu = true;

                    if (update_Nr_przelewu != null) {
                        update_Nr_przelewu(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_Nr_przelewu {
            add {
                update_Nr_przelewu += value;
            }
            remove {
                update_Nr_przelewu -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_Nr_przelewu = default(int);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(int),
                () => {
                    return Nr_przelewu;
                },
                (object val) => {
                    Nr_przelewu = (int)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_Nr_przelewu = (int)val;
                },
                () => {
                    return isDirty_Nr_przelewu;
                }
            );
        }
    }
}
