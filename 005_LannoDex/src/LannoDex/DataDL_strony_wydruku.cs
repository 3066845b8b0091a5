using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds the page length of a printout as an int with format "##".
    /// </summary>
    public class DataDL_strony_wydruku {
        private const string format_DL_strony_wydruku = "##";

        public int field_DL_strony_wydruku;

        public bool isDirty_DL_strony_wydruku;

        private EventHandler update_DL_strony_wydruku;

        public virtual string FormatDL_strony_wydruku { get { return format_DL_strony_wydruku; } }

        /// <summary>
        /// Assigning the current value is ignored: no dirty flag and no event.
        /// </summary>
        public virtual int DL_strony_wydruku {
            get {
                return field_DL_strony_wydruku;
            }
            set {
                if (field_DL_strony_wydruku != value) {
                    field_DL_strony_wydruku = value;
                    isDirty_DL_strony_wydruku = true;

                    if (update_DL_strony_wydruku != null) {
                        update_DL_strony_wydruku(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// The value as text in its picture; text is parsed with the same picture and goes through
        /// the DL_strony_wydruku setter, so the dirty flag and event behave as for a direct assignment.
        /// </summary>
        public virtual string DL_strony_wydruku_String {
            get {
                return Language.Str(DL_strony_wydruku, format_DL_strony_wydruku);
            }
            set {
                DL_strony_wydruku = Language.ValInt(value, format_DL_strony_wydruku);
            }
        }

        public event EventHandler eventUpdate_DL_strony_wydruku {
            add {
                update_DL_strony_wydruku += value;
            }
            remove {
                update_DL_strony_wydruku -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_DL_strony_wydruku = default(int);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(int),
                () => {
                    return DL_strony_wydruku;
                },
                (object val) => {
                    DL_strony_wydruku = (int)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_DL_strony_wydruku = (int)val;
                },
                () => {
                    return isDirty_DL_strony_wydruku;
                }
            );
        }
    }
}
