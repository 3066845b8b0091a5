using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds a month number as an int with format "##".
    /// </summary>
    public class DataMiesiac {
        private const string format_Miesiac = "##";

        public int field_Miesiac;

        public bool isDirty_Miesiac;

        private EventHandler update_Miesiac;

        public virtual string FormatMiesiac { get { return format_Miesiac; } }

        /// <summary>
        /// Assigning the current value is ignored: no dirty flag and no event.
        /// </summary>
        public virtual int Miesiac {
            get {
                return field_Miesiac;
            }
            set {
                if (field_Miesiac != value) {
                    field_Miesiac = value;
                    isDirty_Miesiac = true;

                    if (update_Miesiac != null) {
                        update_Miesiac(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// The value as text in its picture; text is parsed with the same picture and goes through
        /// the Miesiac setter, so the dirty flag and event behave as for a direct assignment.
        /// </summary>
        public virtual string Miesiac_String {
            get {
                return Language.Str(Miesiac, format_Miesiac);
            }
            set {
                Miesiac = Language.ValInt(value, format_Miesiac);
            }
        }

        public event EventHandler eventUpdate_Miesiac {
            add {
                update_Miesiac += value;
            }
            remove {
                update_Miesiac -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_Miesiac = default(int);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(int),
                () => {
                    return Miesiac;
                },
                (object val) => {
                    Miesiac = (int)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_Miesiac = (int)val;
                },
                () => {
                    return isDirty_Miesiac;
                }
            );
        }
    }
}
