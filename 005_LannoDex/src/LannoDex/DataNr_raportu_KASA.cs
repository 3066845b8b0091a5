using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds a cash report number as an int with format "###P0".
    /// </summary>
    public class DataNr_raportu_KASA {
        private const string format_Nr_raportu_KASA = "###P0";

        public int field_Nr_raportu_KASA;

        public bool isDirty_Nr_raportu_KASA;

        private EventHandler update_Nr_raportu_KASA;

        public virtual string FormatNr_raportu_KASA { get { return format_Nr_raportu_KASA; } }

        /// <summary>
        /// Assigning the current value is ignored: no dirty flag and no event.
        /// </summary>
        public virtual int Nr_raportu_KASA {
            get {
                return field_Nr_raportu_KASA;
            }
            set {
                if (field_Nr_raportu_KASA != value) {
                    field_Nr_raportu_KASA = value;
                    isDirty_Nr_raportu_KASA = true;

                    if (update_Nr_raportu_KASA != null) {
                        update_Nr_raportu_KASA(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// The value as text in its picture; text is parsed with the same picture and goes through
        /// the Nr_raportu_KASA setter, so the dirty flag and event behave as for a direct assignment.
        /// </summary>
        public virtual string Nr_raportu_KASA_String {
            get {
                return Language.Str(Nr_raportu_KASA, format_Nr_raportu_KASA);
            }
            set {
                Nr_raportu_KASA = Language.ValInt(value, format_Nr_raportu_KASA);
            }
        }

        public event EventHandler eventUpdate_Nr_raportu_KASA {
            add {
                update_Nr_raportu_KASA += value;
            }
            remove {
                update_Nr_raportu_KASA -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_Nr_raportu_KASA = default(int);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(int),
                () => {
                    return Nr_raportu_KASA;
                },
                (object val) => {
                    Nr_raportu_KASA = (int)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_Nr_raportu_KASA = (int)val;
                },
                () => {
                    return isDirty_Nr_raportu_KASA;
                }
            );
        }
    }
}
