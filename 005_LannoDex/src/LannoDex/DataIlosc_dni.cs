using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds a number of days as an int with format "##".
    /// </summary>
    public class DataIlosc_dni {
        private const string format_Ilosc_dni = "##";

        public int field_Ilosc_dni;

        public bool isDirty_Ilosc_dni;

        private EventHandler update_Ilosc_dni;

        public virtual string FormatIlosc_dni { get { return format_Ilosc_dni; } }

        /// <summary>
        /// Assigning the current value is ignored: no dirty flag and no event.
        /// </summary>
        public virtual int Ilosc_dni {
            get {
                return field_Ilosc_dni;
            }
            set {
                if (field_Ilosc_dni != value) {
                    field_Ilosc_dni = value;
                    isDirty_Ilosc_dni = true;

                    if (update_Ilosc_dni != null) {
                        update_Ilosc_dni(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// The value as text in its picture; text is parsed with the same picture and goes through
        /// the Ilosc_dni setter, so the dirty flag and event behave as for a direct assignment.
        /// </summary>
        public virtual string Ilosc_dni_String {
            get {
                return Language.Str(Ilosc_dni, format_Ilosc_dni);
            }
            set {
                Ilosc_dni = Language.ValInt(value, format_Ilosc_dni);
            }
        }

        public event EventHandler eventUpdate_Ilosc_dni {
            add {
                update_Ilosc_dni += value;
            }
            remove {
                update_Ilosc_dni -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_Ilosc_dni = default(int);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(int),
                () => {
                    return Ilosc_dni;
                },
                (object val) => {
                    Ilosc_dni = (int)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_Ilosc_dni = (int)val;
                },
                () => {
                    return isDirty_Ilosc_dni;
                }
            );
        }
    }
}
