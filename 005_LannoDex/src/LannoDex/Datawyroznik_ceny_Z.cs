using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds a price marker as an int with format "##P0Z0".
    /// </summary>
    public class Datawyroznik_ceny_Z {
        private const string format_wyroznik_ceny_Z = "##P0Z0";

        public int field_wyroznik_ceny_Z;

        public bool isDirty_wyroznik_ceny_Z;

        private EventHandler update_wyroznik_ceny_Z;

        public virtual string Formatwyroznik_ceny_Z { get { return format_wyroznik_ceny_Z; } }

        /// <summary>
        /// Assigning the current value is ignored: no dirty flag and no event.
        /// </summary>
        public virtual int wyroznik_ceny_Z {
            get {
                return field_wyroznik_ceny_Z;
            }
            set {
                if (field_wyroznik_ceny_Z != value) {
                    field_wyroznik_ceny_Z = value;
                    isDirty_wyroznik_ceny_Z = true;

                    if (update_wyroznik_ceny_Z != null) {
                        update_wyroznik_ceny_Z(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// The value as text in its picture; text is parsed with the same picture and goes through
        /// the wyroznik_ceny_Z setter, so the dirty flag and event behave as for a direct assignment.
        /// </summary>
        public virtual string wyroznik_ceny_Z_String {
            get {
                return Language.Str(wyroznik_ceny_Z, format_wyroznik_ceny_Z);
            }
            set {
                wyroznik_ceny_Z = Language.ValInt(value, format_wyroznik_ceny_Z);
            }
        }

        public event EventHandler eventUpdate_wyroznik_ceny_Z {
            add {
                update_wyroznik_ceny_Z += value;
            }
            remove {
                update_wyroznik_ceny_Z -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_wyroznik_ceny_Z = default(int);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(int),
                () => {
                    return wyroznik_ceny_Z;
                },
                (object val) => {
                    wyroznik_ceny_Z = (int)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_wyroznik_ceny_Z = (int)val;
                },
                () => {
                    return isDirty_wyroznik_ceny_Z;
                }
            );
        }
    }
}
