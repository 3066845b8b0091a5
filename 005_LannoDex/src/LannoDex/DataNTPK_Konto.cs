/*
 * Stores one string normalized by Language.ZeroStr against a fifty-character mask, with change
 * detection, a dirty flag and an update event on the property path. Register exposes it to a
 * FieldStack under the caller's name as type string, with null for the second argument.
 */
using System;
using KMPRuntime.Lang;

namespace LannoDex {
    public class DataNTPK_Konto {
        private const string format_NTPK_Konto = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        public bool isDirty_NTPK_Konto;

        private EventHandler update_NTPK_Konto;

        public virtual string FormatNTPK_Konto { get { return format_NTPK_Konto; } }

        /// <summary>
        /// Initialized with the same expression Reset uses, so a fresh instance and a reset one
        /// begin from the same value.
        /// </summary>
        public string field_NTPK_Konto = Language.ZeroStr("", format_NTPK_Konto);

        public virtual string NTPK_Konto {
            get {
                return field_NTPK_Konto;
            }
            set {
                if (field_NTPK_Konto != Language.ZeroStr(value, format_NTPK_Konto)) {
                    field_NTPK_Konto = Language.ZeroStr(value, format_NTPK_Konto);
                    isDirty_NTPK_Konto = true;

                    if (update_NTPK_Konto != null) {
                        update_NTPK_Konto(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_NTPK_Konto {
            add {
                update_NTPK_Konto += value;
            }
            remove {
                update_NTPK_Konto -= value;
            }
        }

        public virtual void Reset() {
            field_NTPK_Konto = Language.ZeroStr("", format_NTPK_Konto);
        }

        public virtual void Register(FieldStack reflect, string name) {
            // The four delegates, in order, read through the property, write through the property
            // with tracking, write the field directly, and report the dirty flag.
            reflect.Register(name, null, typeof(string),
                () => {
                    return NTPK_Konto;
                },
                (object val) => {
                    NTPK_Konto = (string)val;
                },
                (object val) => {
                    field_NTPK_Konto = (string)val;
                },
                () => {
                    return isDirty_NTPK_Konto;
                }
            );
        }
    }
}
