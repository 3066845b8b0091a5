using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds a yes/no flag as a bool with format "X".
    /// </summary>
    public class DataTak_Nie_P {
        private const string format_Tak_Nie_P = "X";

        public bool field_Tak_Nie_P;

        public bool isDirty_Tak_Nie_P;

        private EventHandler update_Tak_Nie_P;

        public virtual string FormatTak_Nie_P { get { return format_Tak_Nie_P; } }

        public string[] range_Tak_Nie_P = {
            "Tak",
            "Nie"
        };

        /// <summary>
        /// Assigning the current value is ignored: no dirty flag and no event.
        /// </summary>
        public virtual bool Tak_Nie_P {
            get {
                return field_Tak_Nie_P;
            }
            set {
                if (field_Tak_Nie_P != value) {
                    field_Tak_Nie_P = value;
                    isDirty_Tak_Nie_P = true;

                    if (update_Tak_Nie_P != null) {
                        update_Tak_Nie_P(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// The value as text in its picture; text is parsed with the same picture and goes through
        /// the Tak_Nie_P setter, so the dirty flag and event behave as for a direct assignment.
        /// </summary>
        public virtual string Tak_Nie_P_String {
            get {
                return Language.Str(Tak_Nie_P, format_Tak_Nie_P, range_Tak_Nie_P);
            }
            set {
                Tak_Nie_P = Language.ValBool(value, format_Tak_Nie_P, range_Tak_Nie_P, false);
            }
        }

        public event EventHandler eventUpdate_Tak_Nie_P {
            add {
                update_Tak_Nie_P += value;
            }
            remove {
                update_Tak_Nie_P -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_Tak_Nie_P = default(bool);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(bool),
                () => {
                    return Tak_Nie_P;
                },
                (object val) => {
                    Tak_Nie_P = (bool)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_Tak_Nie_P = (bool)val;
                },
                () => {
                    return isDirty_Tak_Nie_P;
                }
            );
        }
    }
}
