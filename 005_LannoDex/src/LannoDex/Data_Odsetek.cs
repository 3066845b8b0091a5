using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds an interest rate as a decimal with format "###.##".
    /// </summary>
    public class Data_Odsetek {
        private const string format__Odsetek = "###.##";

        public decimal field__Odsetek;

        public bool isDirty__Odsetek;

        private EventHandler update__Odsetek;

        public virtual string Format_Odsetek { get { return format__Odsetek; } }

        /// <summary>
        /// Kept to 2 decimal places, as the picture shows; a value that rounds to the current
        /// one changes nothing.
        /// </summary>
        public virtual decimal _Odsetek {
            get {
                return field__Odsetek;
            }
            set {
                if (field__Odsetek != Math.Round(value, 2, MidpointRounding.AwayFromZero)) {
                    field__Odsetek = Math.Round(value, 2, MidpointRounding.AwayFromZero);
                    isDirty__Odsetek = true;

                    if (update__Odsetek != null) {
                        update__Odsetek(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate__Odsetek {
            add {
                update__Odsetek += value;
            }
            remove {
                update__Odsetek -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field__Odsetek = default(decimal);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(decimal),
                () => {
                    return _Odsetek;
                },
                (object val) => {
                    _Odsetek = (decimal)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field__Odsetek = (decimal)val;
                },
                () => {
                    return isDirty__Odsetek;
                }
            );
        }
    }
}
