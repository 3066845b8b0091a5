using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds a receivable or liability marker as text with format "UA".
    /// </summary>
    public class DataNal_Zob_ {
        private const string format_Nal_Zob_ = "UA";

        public bool isDirty_Nal_Zob_;

        private EventHandler update_Nal_Zob_;

        public virtual string FormatNal_Zob_ { get { return format_Nal_Zob_; } }

        public string field_Nal_Zob_ = Language.ZeroStr("", format_Nal_Zob_);

        public string[] range_Nal_Zob_ = {
            "Należność",
            "Zobowiązanie",
            ""
        };

        /// <summary>
        /// Input is formatted with ZeroStr before the compare, so only a change of the formatted
        /// value marks dirty and raises the event.
        /// </summary>
        public virtual string Nal_Zob_ {
            get {
                return field_Nal_Zob_;
            }
            set {
                if (field_Nal_Zob_ != Language.ZeroStr(value, format_Nal_Zob_)) {
                    field_Nal_Zob_ = Language.ZeroStr(value, format_Nal_Zob_);
                    isDirty_Nal_Zob_ = true;

                    if (update_Nal_Zob_ != null) {
                        update_Nal_Zob_(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_Nal_Zob_ {
            add {
                update_Nal_Zob_ += value;
            }
            remove {
                update_Nal_Zob_ -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_Nal_Zob_ = Language.ZeroStr("", format_Nal_Zob_);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(string),
                () => {
                    return Nal_Zob_;
                },
                (object val) => {
                    Nal_Zob_ = (string)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_Nal_Zob_ = (string)val;
                },
                () => {
                    return isDirty_Nal_Zob_;
                }
            );
        }
    }
}
