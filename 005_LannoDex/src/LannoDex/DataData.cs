using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds a date as a date with format "DD/MM/YYYYZ".
    /// </summary>
    public class DataData {
        private const string format_Data = "DD/MM/YYYYZ";

        public bool isDirty_Data;

        private EventHandler update_Data;

        public virtual string FormatData { get { return format_Data; } }

        public DateTime field_Data = Dates.InitialDate;

        /// <summary>
        /// Assigning the current value is ignored: no dirty flag and no event.
        /// </summary>
        public virtual DateTime Data {
            get {
                return field_Data;
            }
            set {
                if (field_Data != value) {
                    field_Data = value;
                    isDirty_Data = true;

                    if (update_Data != null) {
                        update_Data(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// The value as text in its picture; text is parsed with the same picture and goes through
        /// the Data setter, so the dirty flag and event behave as for a direct assignment.
        /// </summary>
        public virtual string Data_String {
            get {
                return Language.Str(Data, format_Data);
            }
            set {
                Data = Language.DVal(value, format_Data);
            }
        }

        public event EventHandler eventUpdate_Data {
            add {
                update_Data += value;
            }
            remove {
                update_Data -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_Data = Dates.InitialDate;
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(DateTime),
                () => {
                    return Data;
                },
                (object val) => {
                    Data = (DateTime)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_Data = (DateTime)val;
                },
                () => {
                    return isDirty_Data;
                }
            );
        }
    }
}
