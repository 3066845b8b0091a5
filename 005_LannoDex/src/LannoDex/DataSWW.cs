using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds an SWW classification code as text with format "##########".
    /// </summary>
    public class DataSWW {
        private const string format_SWW = "##########";

        public bool isDirty_SWW;

        private EventHandler update_SWW;

        public virtual string FormatSWW { get { return format_SWW; } }

        public string field_SWW = Language.ZeroStr("", format_SWW);

        /// <summary>
        /// Input is formatted with ZeroStr before the compare, so only a change of the formatted
        /// value marks dirty and raises the event.
        /// </summary>
        public virtual string SWW {
            get {
                return field_SWW;
            }
            set {
                if (field_SWW != Language.ZeroStr(value, format_SWW)) {
                    field_SWW = Language.ZeroStr(value, format_SWW);
                    isDirty_SWW = true;

                    if (update_SWW != null) {
                        update_SWW(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_SWW {
            add {
                update_SWW += value;
            }
            remove {
                update_SWW -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_SWW = Language.ZeroStr("", format_SWW);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(string),
                () => {
                    return SWW;
                },
                (object val) => {
                    SWW = (string)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_SWW = (string)val;
                },
                () => {
                    return isDirty_SWW;
                }
            );
        }
    }
}
