using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds which account part is missing as an int with format "#".
    /// </summary>
    public class DataCzego_BRAK {
        private const string format_Czego_BRAK = "#";

        public int field_Czego_BRAK;

        public bool isDirty_Czego_BRAK;

        private EventHandler update_Czego_BRAK;

        public virtual string FormatCzego_BRAK { get { return format_Czego_BRAK; } }

        public string[] range_Czego_BRAK = {
            "1",
            "2",
            "3"
        };

        /// <summary>
        /// Assigning the current value is ignored: no dirty flag and no event.
        /// </summary>
        public virtual int Czego_BRAK {
            get {
                return field_Czego_BRAK;
            }
            set {
                if (field_Czego_BRAK != value) {
                    field_Czego_BRAK = value;
                    isDirty_Czego_BRAK = true;

                    if (update_Czego_BRAK != null) {
                        update_Czego_BRAK(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Ints from 1 to 3 read as their text in the range; every other value reads as "".
        /// </summary>
        public virtual string Czego_BRAK_String {
            get {
                if (Czego_BRAK == 1) {
                    return "1";
                } else
                if (Czego_BRAK == 2) {
                    return "2";
                } else
                if (Czego_BRAK == 3) {
                    return "3";
                } else {
                    return "";
                }
            }
            set {
                Czego_BRAK = Language.ValInt(value, format_Czego_BRAK, range_Czego_BRAK, default(int));
            }
        }

        public event EventHandler eventUpdate_Czego_BRAK {
            add {
                update_Czego_BRAK += value;
            }
            remove {
                update_Czego_BRAK -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_Czego_BRAK = default(int);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(int),
                () => {
                    return Czego_BRAK;
                },
                (object val) => {
                    Czego_BRAK = (int)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_Czego_BRAK = (int)val;
                },
                () => {
                    return isDirty_Czego_BRAK;
                }
            );
        }
    }
}
