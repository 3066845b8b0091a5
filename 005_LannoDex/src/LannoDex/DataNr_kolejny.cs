using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds a sequence number as an int with format "####".
    /// </summary>
    public class DataNr_kolejny {
        private const string format_Nr_kolejny = "####";

        public int field_Nr_kolejny;

        public bool isDirty_Nr_kolejny;

        private EventHandler update_Nr_kolejny;

        public virtual string FormatNr_kolejny { get { return format_Nr_kolejny; } }

        /// <summary>
        /// Assigning the current value is ignored: no dirty flag and no event.
        /// </summary>
        public virtual int Nr_kolejny {
            get {
                return field_Nr_kolejny;
            }
            set {
                if (field_Nr_kolejny != value) {
                    field_Nr_kolejny = value;
                    isDirty_Nr_kolejny = true;

                    if (update_Nr_kolejny != null) {
                        update_Nr_kolejny(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// The value as text in its picture; text is parsed with the same picture and goes through
        /// the Nr_kolejny setter, so the dirty flag and event behave as for a direct assignment.
        /// </summary>
        public virtual string Nr_kolejny_String {
            get {
                return Language.Str(Nr_kolejny, format_Nr_kolejny);
            }
            set {
                Nr_kolejny = Language.ValInt(value, format_Nr_kolejny);
            }
        }

        public event EventHandler eventUpdate_Nr_kolejny {
            add {
                update_Nr_kolejny += value;
            }
            remove {
                update_Nr_kolejny -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_Nr_kolejny = default(int);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(int),
                () => {
                    return Nr_kolejny;
                },
                (object val) => {
                    Nr_kolejny = (int)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_Nr_kolejny = (int)val;
                },
                () => {
                    return isDirty_Nr_kolejny;
                }
            );
        }
    }
}
