/*
 * Holds an integer code with a public table of six labelled relational operators, plus a string
 * view over it. The int property tracks changes with a dirty flag and an event. The string
 * property parses on write through Language.ValInt with the mask, the table and 0 as fallback,
 * then assigns through the int setter, so it also marks dirty and notifies.
 */
using System;
using KMPRuntime.Lang;

namespace LannoDex {
    public class DataPK2_Relacja {
        private const string format_PK2_Relacja = "#";

        /// <summary>
        /// The setter compares raw ints with no normalization; Reset writes 0 and the raw
        /// FieldStack setter writes any int directly.
        /// </summary>
        public int field_PK2_Relacja;

        public bool isDirty_PK2_Relacja;

        private EventHandler update_PK2_Relacja;

        public virtual string FormatPK2_Relacja { get { return format_PK2_Relacja; } }

        public string[] range_PK2_Relacja = {
            "0 <",
            "1 >",
            "2 <=",
            "3 >=",
            "4 =",
            "5 <>"
        };

        public virtual int PK2_Relacja {
            get {
                return field_PK2_Relacja;
            }
            set {
                if (field_PK2_Relacja != value) {
                    field_PK2_Relacja = value;
                    isDirty_PK2_Relacja = true;

                    if (update_PK2_Relacja != null) {
                        update_PK2_Relacja(this, null);
                    }
                }
            }
        }

        public virtual string PK2_Relacja_String {
            get {
                // Stored values 1 through 6 map to the table entries in order, so 1 yields "0 <"
                // and 6 yields "5 <>"; 0, the default, and anything outside 1 to 6 yield an empty
                // string.
                if (PK2_Relacja == 1) {
                    return "0 <";
                } else
                if (PK2_Relacja == 2) {
                    return "1 >";
                } else
                if (PK2_Relacja == 3) {
                    return "2 <=";
                } else
                if (PK2_Relacja == 4) {
                    return "3 >=";
                } else
                if (PK2_Relacja == 5) {
                    return "4 =";
                } else
                if (PK2_Relacja == 6) {
                    return "5 <>";
                } else {
                    return "";
                }
            }
            set {
                // The parsed int goes through the PK2_Relacja setter, so an equal result changes
                // nothing and a different one marks dirty and raises the event.
                PK2_Relacja = Language.ValInt(value, format_PK2_Relacja, range_PK2_Relacja, default(int));
            }
        }

        public event EventHandler eventUpdate_PK2_Relacja {
            add {
                update_PK2_Relacja += value;
            }
            remove {
                update_PK2_Relacja -= value;
            }
        }

        public virtual void Reset() {
            field_PK2_Relacja = default(int); // 0
        }

        public virtual void Register(FieldStack reflect, string name) {
            // Registered as typeof(int), so both FieldStack setters unbox the object to int; a
            // boxed value of another type, such as a long, throws InvalidCastException.
            reflect.Register(name, null, typeof(int),
                () => {
                    return PK2_Relacja;
                },
                (object val) => {
                    PK2_Relacja = (int)val;
                },
                (object val) => {
                    field_PK2_Relacja = (int)val;
                },
                () => {
                    return isDirty_PK2_Relacja;
                }
            );
        }
    }
}
