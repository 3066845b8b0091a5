/*
 * Keeps one int value with a dirty flag and a change event, and gives FieldStack four accessors
 * for it through Register. Assignments through the property mark the value dirty and notify
 * handlers. Reset and the raw store from Register write the field directly and do neither.
 */
using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds a printout page number as an int with format "####".
    /// </summary>
    public class DataNr_strony_wydruku {
        private const string format_Nr_strony_wydruku = "####";

        public int field_Nr_strony_wydruku;

        /// <summary>
        /// Set only by the property setter on a real change; nothing in this class sets it back to
        /// false.
        /// </summary>
        public bool isDirty_Nr_strony_wydruku;

        private EventHandler update_Nr_strony_wydruku;

        public virtual string FormatNr_strony_wydruku { get { return format_Nr_strony_wydruku; } }

        public virtual int Nr_strony_wydruku {
            get {
                return field_Nr_strony_wydruku;
            }
            set {
                // Equal values return early, so assigning 5 over 5 leaves the flag and handlers
                // untouched.
                if (field_Nr_strony_wydruku != value) {
                    field_Nr_strony_wydruku = value;
                    isDirty_Nr_strony_wydruku = true;

                    // Runs after the field and flag are stored, so a handler reading the property
                    // sees the new value.
                    if (update_Nr_strony_wydruku != null) {
                        update_Nr_strony_wydruku(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_Nr_strony_wydruku {
            add {
                update_Nr_strony_wydruku += value;
            }
            remove {
                update_Nr_strony_wydruku -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_Nr_strony_wydruku = default(int);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(int),
                () => {
                    return Nr_strony_wydruku;
                },
                (object val) => {
                    // The cast unboxes, so val must be a boxed int; null or any other boxed type
                    // throws.
                    Nr_strony_wydruku = (int)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_Nr_strony_wydruku = (int)val;
                },
                () => {
                    return isDirty_Nr_strony_wydruku;
                }
            );
        }
    }
}
