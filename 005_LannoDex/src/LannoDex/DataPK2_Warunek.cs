/*
 * Holds an integer condition code with a public table of five labelled entries, and offers both an
 * int property and a string property over the same field. Writes through either property end in
 * the int setter, which compares, stores, sets the dirty flag and raises the event; Reset and the
 * raw FieldStack setter store directly without those side effects.
 */
using System;
using KMPRuntime.Lang;

namespace LannoDex {
    public class DataPK2_Warunek {
        private const string format_PK2_Warunek = "#";

        /// <summary>
        /// Defaults to 0, which the string view below renders as an empty string rather than the
        /// table's first entry.
        /// </summary>
        public int field_PK2_Warunek;

        public bool isDirty_PK2_Warunek;

        private EventHandler update_PK2_Warunek;

        public virtual string FormatPK2_Warunek { get { return format_PK2_Warunek; } }

        public string[] range_PK2_Warunek = {
            "0 Brak warunku",
            "1 Obroty Wn",
            "2 Obroty Ma",
            "3 Saldo Wn",
            "4 Saldo Ma"
        };

        public virtual int PK2_Warunek {
            get {
                return field_PK2_Warunek;
            }
            set {
                if (field_PK2_Warunek != value) {
                    field_PK2_Warunek = value;
                    isDirty_PK2_Warunek = true;

                    if (update_PK2_Warunek != null) {
                        update_PK2_Warunek(this, null);
                    }
                }
            }
        }

        public virtual string PK2_Warunek_String {
            get {
                // Stored values 1 to 5 map to table entries 0 to 4 in order, so a stored 2 reads
                // as "1 Obroty Wn"; any other value reads as an empty string.
                if (PK2_Warunek == 1) {
                    return "0 Brak warunku";
                } else
                if (PK2_Warunek == 2) {
                    return "1 Obroty Wn";
                } else
                if (PK2_Warunek == 3) {
                    return "2 Obroty Ma";
                } else
                if (PK2_Warunek == 4) {
                    return "3 Saldo Wn";
                } else
                if (PK2_Warunek == 5) {
                    return "4 Saldo Ma";
                } else {
                    return "";
                }
            }
            set {
                // Parsing is delegated to Language.ValInt with the mask, the table and
                // default(int); the result is assigned through PK2_Warunek, not the field, so
                // change tracking applies.
                PK2_Warunek = Language.ValInt(value, format_PK2_Warunek, range_PK2_Warunek, default(int));
            }
        }

        public event EventHandler eventUpdate_PK2_Warunek {
            add {
                update_PK2_Warunek += value;
            }
            remove {
                update_PK2_Warunek -= value;
            }
        }

        public virtual void Reset() {
            // Writes the field only, leaving isDirty_PK2_Warunek and subscribers untouched.
            field_PK2_Warunek = default(int); // 0
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(int),
                () => {
                    return PK2_Warunek;
                },
                (object val) => {
                    PK2_Warunek = (int)val;
                },
                (object val) => {
                    field_PK2_Warunek = (int)val;
                },
                () => {
                    return isDirty_PK2_Warunek;
                }
            );
        }
    }
}
