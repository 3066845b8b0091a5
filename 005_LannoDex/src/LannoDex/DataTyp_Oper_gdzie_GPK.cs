/*
 * Holds one string code, normalized through Language.ZeroStr with a one-character mask, whose two
 * labelled choices are listed in a public table. Changes made through the property are detected
 * against the normalized value, flagged dirty and broadcast through the update event, and the
 * field is published to a FieldStack via Register.
 */
using System;
using KMPRuntime.Lang;

namespace LannoDex {
    public class DataTyp_Oper_gdzie_GPK {
        private const string format_Typ_Oper_gdzie_GPK = "U";

        public bool isDirty_Typ_Oper_gdzie_GPK;

        private EventHandler update_Typ_Oper_gdzie_GPK;

        public virtual string FormatTyp_Oper_gdzie_GPK { get { return format_Typ_Oper_gdzie_GPK; } }

        public string field_Typ_Oper_gdzie_GPK = Language.ZeroStr("", format_Typ_Oper_gdzie_GPK);

        /// <summary>
        /// Entries begin with the letter code followed by a label; the table is public and mutable,
        /// and the setter does not validate against it.
        /// </summary>
        public string[] range_Typ_Oper_gdzie_GPK = {
            "A Zaksięgować zgodnie ze wskazaną podstawą",
            "B Zaksięgować na wskazane konta dla każdej grupy podstawy"
        };

        public virtual string Typ_Oper_gdzie_GPK {
            get {
                return field_Typ_Oper_gdzie_GPK;
            }
            set {
                if (field_Typ_Oper_gdzie_GPK != Language.ZeroStr(value, format_Typ_Oper_gdzie_GPK)) {
                    field_Typ_Oper_gdzie_GPK = Language.ZeroStr(value, format_Typ_Oper_gdzie_GPK);
                    isDirty_Typ_Oper_gdzie_GPK = true;

                    if (update_Typ_Oper_gdzie_GPK != null) {
                        update_Typ_Oper_gdzie_GPK(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Custom accessors forward to the private delegate, so outside code can subscribe or
        /// unsubscribe but only the setter raises it.
        /// </summary>
        public event EventHandler eventUpdate_Typ_Oper_gdzie_GPK {
            add {
                update_Typ_Oper_gdzie_GPK += value;
            }
            remove {
                update_Typ_Oper_gdzie_GPK -= value;
            }
        }

        public virtual void Reset() {
            field_Typ_Oper_gdzie_GPK = Language.ZeroStr("", format_Typ_Oper_gdzie_GPK);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(string),
                () => {
                    return Typ_Oper_gdzie_GPK;
                },
                (object val) => {
                    Typ_Oper_gdzie_GPK = (string)val;
                },
                (object val) => {
                    // Direct field store: skips normalization, the change test, the dirty flag and
                    // the event, so a loaded value stays exactly as passed.
                    field_Typ_Oper_gdzie_GPK = (string)val;
                },
                () => {
                    return isDirty_Typ_Oper_gdzie_GPK;
                }
            );
        }
    }
}
