using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds a payment term in days as an int with format "##".
    /// </summary>
    public class DataTermin_zapl_dni {
        private const string format_Termin_zapl_dni = "##";

        public int field_Termin_zapl_dni;

        public bool isDirty_Termin_zapl_dni;

        private EventHandler update_Termin_zapl_dni;

        public virtual string FormatTermin_zapl_dni { get { return format_Termin_zapl_dni; } }

        /// <summary>
        /// Assigning the current value is ignored: no dirty flag and no event.
        /// </summary>
        public virtual int Termin_zapl_dni {
            get {
                return field_Termin_zapl_dni;
            }
            set {
                if (field_Termin_zapl_dni != value) {
                    field_Termin_zapl_dni = value;
                    isDirty_Termin_zapl_dni = true;

                    if (update_Termin_zapl_dni != null) {
                        update_Termin_zapl_dni(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_Termin_zapl_dni {
            add {
                update_Termin_zapl_dni += value;
            }
            remove {
                update_Termin_zapl_dni -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_Termin_zapl_dni = default(int);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(int),
                () => {
                    return Termin_zapl_dni;
                },
                (object val) => {
                    Termin_zapl_dni = (int)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_Termin_zapl_dni = (int)val;
                },
                () => {
                    return isDirty_Termin_zapl_dni;
                }
            );
        }
    }
}
