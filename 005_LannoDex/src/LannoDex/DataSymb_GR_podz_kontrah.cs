using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds a contractor split group symbol as text with format "UUUUUUUUUU".
    /// </summary>
    public class DataSymb_GR_podz_kontrah {
        private const string format_Symb_GR_podz_kontrah = "UUUUUUUUUU";

        public bool isDirty_Symb_GR_podz_kontrah;

        private EventHandler update_Symb_GR_podz_kontrah;

        public virtual string FormatSymb_GR_podz_kontrah { get { return format_Symb_GR_podz_kontrah; } }

        public string field_Symb_GR_podz_kontrah = Language.ZeroStr("", format_Symb_GR_podz_kontrah);

        /// <summary>
        /// Input is formatted with ZeroStr before the compare, so only a change of the formatted
        /// value marks dirty and raises the event.
        /// </summary>
        public virtual string Symb_GR_podz_kontrah {
            get {
                return field_Symb_GR_podz_kontrah;
            }
            set {
                if (field_Symb_GR_podz_kontrah != Language.ZeroStr(value, format_Symb_GR_podz_kontrah)) {
                    field_Symb_GR_podz_kontrah = Language.ZeroStr(value, format_Symb_GR_podz_kontrah);
                    isDirty_Symb_GR_podz_kontrah = true;

                    if (update_Symb_GR_podz_kontrah != null) {
                        update_Symb_GR_podz_kontrah(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_Symb_GR_podz_kontrah {
            add {
                update_Symb_GR_podz_kontrah += value;
            }
            remove {
                update_Symb_GR_podz_kontrah -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_Symb_GR_podz_kontrah = Language.ZeroStr("", format_Symb_GR_podz_kontrah);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(string),
                () => {
                    return Symb_GR_podz_kontrah;
                },
                (object val) => {
                    Symb_GR_podz_kontrah = (string)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_Symb_GR_podz_kontrah = (string)val;
                },
                () => {
                    return isDirty_Symb_GR_podz_kontrah;
                }
            );
        }
    }
}
