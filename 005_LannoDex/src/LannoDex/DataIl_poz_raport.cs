using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds the number of report items as an int with format "###".
    /// </summary>
    public class DataIl_poz_raport {
        private const string format_Il_poz_raport = "###";

        public int field_Il_poz_raport;

        public bool isDirty_Il_poz_raport;

        private EventHandler update_Il_poz_raport;

        public virtual string FormatIl_poz_raport { get { return format_Il_poz_raport; } }

        /// <summary>
        /// Assigning the current value is ignored: no dirty flag and no event.
        /// </summary>
        public virtual int Il_poz_raport {
            get {
                return field_Il_poz_raport;
            }
            set {
                if (field_Il_poz_raport != value) {
                    field_Il_poz_raport = value;
                    isDirty_Il_poz_raport = true;

                    if (update_Il_poz_raport != null) {
                        update_Il_poz_raport(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// The value as text in its picture; text is parsed with the same picture and goes through
        /// the Il_poz_raport setter, so the dirty flag and event behave as for a direct assignment.
        /// </summary>
        public virtual string Il_poz_raport_String {
            get {
                return Language.Str(Il_poz_raport, format_Il_poz_raport);
            }
            set {
                Il_poz_raport = Language.ValInt(value, format_Il_poz_raport);
            }
        }

        public event EventHandler eventUpdate_Il_poz_raport {
            add {
                update_Il_poz_raport += value;
            }
            remove {
                update_Il_poz_raport -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_Il_poz_raport = default(int);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(int),
                () => {
                    return Il_poz_raport;
                },
                (object val) => {
                    Il_poz_raport = (int)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_Il_poz_raport = (int)val;
                },
                () => {
                    return isDirty_Il_poz_raport;
                }
            );
        }
    }
}
