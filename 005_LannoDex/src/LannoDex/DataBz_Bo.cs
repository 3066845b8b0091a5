using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds without or with opening balance as text with format "U".
    /// </summary>
    public class DataBz_Bo {
        private const string format_Bz_Bo = "U";

        public bool isDirty_Bz_Bo;

        private EventHandler update_Bz_Bo;

        public virtual string FormatBz_Bo { get { return format_Bz_Bo; } }

        public string field_Bz_Bo = Language.ZeroStr("", format_Bz_Bo);

        /// <summary>
        /// No caller names the allowed texts, so the list is empty.
        /// </summary>
        public string[] range_Bz_Bo = { };

        /// <summary>
        /// Input is formatted with ZeroStr before the compare, so only a change of the formatted
        /// value marks dirty and raises the event.
        /// </summary>
        public virtual string Bz_Bo {
            get {
                return field_Bz_Bo;
            }
            set {
                if (field_Bz_Bo != Language.ZeroStr(value, format_Bz_Bo)) {
                    field_Bz_Bo = Language.ZeroStr(value, format_Bz_Bo);
                    isDirty_Bz_Bo = true;

                    if (update_Bz_Bo != null) {
                        update_Bz_Bo(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_Bz_Bo {
            add {
                update_Bz_Bo += value;
            }
            remove {
                update_Bz_Bo -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_Bz_Bo = Language.ZeroStr("", format_Bz_Bo);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(string),
                () => {
                    return Bz_Bo;
                },
                (object val) => {
                    Bz_Bo = (string)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_Bz_Bo = (string)val;
                },
                () => {
                    return isDirty_Bz_Bo;
                }
            );
        }
    }
}
