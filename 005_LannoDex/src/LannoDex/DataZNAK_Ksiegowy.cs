using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds a ledger sign as text with format "X".
    /// </summary>
    public class DataZNAK_Ksiegowy {
        private const string format_ZNAK_Ksiegowy = "X";

        public bool isDirty_ZNAK_Ksiegowy;

        private EventHandler update_ZNAK_Ksiegowy;

        public virtual string FormatZNAK_Ksiegowy { get { return format_ZNAK_Ksiegowy; } }

        public string field_ZNAK_Ksiegowy = Language.ZeroStr("", format_ZNAK_Ksiegowy);

        /// <summary>
        /// Input is formatted with ZeroStr before the compare, so only a change of the formatted
        /// value marks dirty and raises the event.
        /// </summary>
        public virtual string ZNAK_Ksiegowy {
            get {
                return field_ZNAK_Ksiegowy;
            }
            set {
                if (field_ZNAK_Ksiegowy != Language.ZeroStr(value, format_ZNAK_Ksiegowy)) {
                    field_ZNAK_Ksiegowy = Language.ZeroStr(value, format_ZNAK_Ksiegowy);
                    isDirty_ZNAK_Ksiegowy = true;

                    if (update_ZNAK_Ksiegowy != null) {
                        update_ZNAK_Ksiegowy(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_ZNAK_Ksiegowy {
            add {
                update_ZNAK_Ksiegowy += value;
            }
            remove {
                update_ZNAK_Ksiegowy -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_ZNAK_Ksiegowy = Language.ZeroStr("", format_ZNAK_Ksiegowy);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(string),
                () => {
                    return ZNAK_Ksiegowy;
                },
                (object val) => {
                    ZNAK_Ksiegowy = (string)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_ZNAK_Ksiegowy = (string)val;
                },
                () => {
                    return isDirty_ZNAK_Ksiegowy;
                }
            );
        }
    }
}
