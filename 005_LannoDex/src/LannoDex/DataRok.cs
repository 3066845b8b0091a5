using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds a year as an int with format "####".
    /// </summary>
    public class DataRok {
        private const string format_Rok = "####";

        public int field_Rok;

        public bool isDirty_Rok;

        private EventHandler update_Rok;

        public virtual string FormatRok { get { return format_Rok; } }

        /// <summary>
        /// Assigning the current value is ignored: no dirty flag and no event.
        /// </summary>
        public virtual int Rok {
            get {
                return field_Rok;
            }
            set {
                if (field_Rok != value) {
                    field_Rok = value;
                    isDirty_Rok = true;

                    if (update_Rok != null) {
                        update_Rok(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// The value as text in its picture; text is parsed with the same picture and goes through
        /// the Rok setter, so the dirty flag and event behave as for a direct assignment.
        /// </summary>
        public virtual string Rok_String {
            get {
                return Language.Str(Rok, format_Rok);
            }
            set {
                Rok = Language.ValInt(value, format_Rok);
            }
        }

        public event EventHandler eventUpdate_Rok {
            add {
                update_Rok += value;
            }
            remove {
                update_Rok -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_Rok = default(int);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(int),
                () => {
                    return Rok;
                },
                (object val) => {
                    Rok = (int)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_Rok = (int)val;
                },
                () => {
                    return isDirty_Rok;
                }
            );
        }
    }
}
