using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds a journal entry number as an int with format "#######".
    /// </summary>
    public class DataLp_dziennika {
        private const string format_Lp_dziennika = "#######";

        public int field_Lp_dziennika;

        public bool isDirty_Lp_dziennika;

        private EventHandler update_Lp_dziennika;

        public virtual string FormatLp_dziennika { get { return format_Lp_dziennika; } }

        /// <summary>
        /// Assigning the current value is ignored: no dirty flag and no event.
        /// </summary>
        public virtual int Lp_dziennika {
            get {
                return field_Lp_dziennika;
            }
            set {
                if (field_Lp_dziennika != value) {
                    field_Lp_dziennika = value;
                    isDirty_Lp_dziennika = true;

                    if (update_Lp_dziennika != null) {
                        update_Lp_dziennika(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// The value as text in its picture; text is parsed with the same picture and goes through
        /// the Lp_dziennika setter, so the dirty flag and event behave as for a direct assignment.
        /// </summary>
        public virtual string Lp_dziennika_String {
            get {
                return Language.Str(Lp_dziennika, format_Lp_dziennika);
            }
            set {
                Lp_dziennika = Language.ValInt(value, format_Lp_dziennika);
            }
        }

        public event EventHandler eventUpdate_Lp_dziennika {
            add {
                update_Lp_dziennika += value;
            }
            remove {
                update_Lp_dziennika -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_Lp_dziennika = default(int);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(int),
                () => {
                    return Lp_dziennika;
                },
                (object val) => {
                    Lp_dziennika = (int)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_Lp_dziennika = (int)val;
                },
                () => {
                    return isDirty_Lp_dziennika;
                }
            );
        }
    }
}
