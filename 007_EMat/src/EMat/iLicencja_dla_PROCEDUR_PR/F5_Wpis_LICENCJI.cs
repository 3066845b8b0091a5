/*
 * Drives a form that takes the activation code from the parent's licence record, splits its first
 * thirty characters into character codes and, when the user leaves with any key but Esc, has a
 * check procedure validate it. RegisterFields exposes thirty integer slots and five helper
 * variables to a FieldStack by display name, and ResetDirty and IsDirty clear and combine their
 * change flags. TaskInitialize runs a key-building procedure and copies its outputs back into the
 * parent record and this form, and RowInitialize fills K1 to K30 for each row. RowFinalize and
 * TaskFinalize each run their body at most once, guarded by flags on executionControl, and
 * TaskFinalize reports invalid codes or a time-limited licence through a message procedure
 * followed by the Kas task before putting an Esc key.
 */
using KMPRuntime.Database;
using System;
using EMat.AllPrograms;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace EMat.iLicencja_dla_PROCEDUR_PR
{
    public partial class F5_Wpis_LICENCJI : Form
    {
        /// <summary>
        /// Builds the reflect FieldStack so the runtime can read, write and query the change state
        /// of this form's variables by display name, such as "K1" or "v-TW KLUCZ". Each Register
        /// call passes the name, null as its second argument, the declared CLR type, a getter, two
        /// setters and a dirty-flag reader.
        /// </summary>
        private void RegisterFields()
        {
            // Creates a new FieldStack bound to this form, with false as its second argument, and
            // assigns it to reflect; calling RegisterFields again would replace the instance and
            // its earlier registrations along with it.
            reflect = new FieldStack(this, false);
            // K1 is registered as Int32. The delegates below close over this form, so they read
            // and write the live values rather than a copy taken at registration time.
            reflect.Register("K1", null, typeof(System.Int32),
                new FieldStack.GetValue(
                delegate()
                {
                    // Getter boxes the current int value of K1 into an object for the FieldStack.
                    return K1;
                }
            ),
                new FieldStack.SetValue(
                delegate(object val)
                {
                    // First setter writes through the K1 member. The cast unboxes, so a null value
                    // throws NullReferenceException and a value boxed as any type other than int,
                    // even a long, throws InvalidCastException.
                    K1 = (int)val; return;
                }
            ),
                new FieldStack.SetValue(
                delegate(object val)
                {
                    // Second setter writes the field_K1 member directly instead of K1, giving the
                    // FieldStack a separate path to that member. The same unboxing rule applies.
                    field_K1 = (int)val; return;
                }
            ),
                new FieldStack.IsDirty(
                delegate()
                {
                    // Reports isDirty_K1, one of the flags that ResetDirty clears and IsDirty
                    // combines.
                    return isDirty_K1;
                }
            ));

            // K2 through K30 repeat the K1 pattern exactly, each name paired with its own member,
            // field_ member and isDirty_ flag. Pointing any delegate at another slot's member
            // would make the FieldStack read or write the wrong value under that name.
            reflect.Register("K2", null, typeof(System.Int32),
                new FieldStack.GetValue(
                delegate()
                {
                    return K2;
                }
            ),
                new FieldStack.SetValue(
                delegate(object val)
                {
                    K2 = (int)val; return;
                }
            ),
                new FieldStack.SetValue(
                delegate(object val)
                {
                    field_K2 = (int)val; return;
                }
            ),
                new FieldStack.IsDirty(
                delegate()
                {
                    return isDirty_K2;
                }
            ));

            reflect.Register("K3", null, typeof(System.Int32),
                new FieldStack.GetValue(
                delegate()
                {
                    return K3;
                }
            ),
                new FieldStack.SetValue(
                delegate(object val)
                {
                    K3 = (int)val; return;
                }
            ),
                new FieldStack.SetValue(
                delegate(object val)
                {
                    field_K3 = (int)val; return;
                }
            ),
                new FieldStack.IsDirty(
                delegate()
                {
                    return isDirty_K3;
                }
            ));

            reflect.Register("K4", null, typeof(System.Int32),
                new FieldStack.GetValue(
                delegate()
                {
                    return K4;
                }
            ),
                new FieldStack.SetValue(
                delegate(object val)
                {
                    K4 = (int)val; return;
                }
            ),
                new FieldStack.SetValue(
                delegate(object val)
                {
                    field_K4 = (int)val; return;
                }
            ),
                new FieldStack.IsDirty(
                delegate()
                {
                    return isDirty_K4;
                }
            ));

            reflect.Register("K5", null, typeof(System.Int32),
                new FieldStack.GetValue(
                delegate()
                {
                    return K5;
                }
            ),
                new FieldStack.SetValue(
                delegate(object val)
                {
                    K5 = (int)val; return;
                }
            ),
                new FieldStack.SetValue(
                delegate(object val)
                {
                    field_K5 = (int)val; return;
                }
            ),
                new FieldStack.IsDirty(
                delegate()
                {
                    return isDirty_K5;
                }
            ));

            reflect.Register("K6", null, typeof(System.Int32),
                new FieldStack.GetValue(
                delegate()
                {
                    return K6;
                }
            ),
                new FieldStack.SetValue(
                delegate(object val)
                {
                    K6 = (int)val; return;
                }
            ),
                new FieldStack.SetValue(
                delegate(object val)
                {
                    field_K6 = (int)val; return;
                }
            ),
                new FieldStack.IsDirty(
                delegate()
                {
                    return isDirty_K6;
                }
            ));

            reflect.Register("K7", null, typeof(System.Int32),
                new FieldStack.GetValue(
                delegate()
                {
                    return K7;
                }
            ),
                new FieldStack.SetValue(
                delegate(object val)
                {
                    K7 = (int)val; return;
                }
            ),
                new FieldStack.SetValue(
                delegate(object val)
                {
                    field_K7 = (int)val; return;
                }
            ),
                new FieldStack.IsDirty(
                delegate()
                {
                    return isDirty_K7;
                }
            ));

            reflect.Register("K8", null, typeof(System.Int32),
                new FieldStack.GetValue(
                delegate()
                {
                    return K8;
                }
            ),
                new FieldStack.SetValue(
                delegate(object val)
                {
                    K8 = (int)val; return;
                }
            ),
                new FieldStack.SetValue(
                delegate(object val)
                {
                    field_K8 = (int)val; return;
                }
            ),
                new FieldStack.IsDirty(
                delegate()
                {
                    return isDirty_K8;
                }
            ));

            reflect.Register("K9", null, typeof(System.Int32),
                new FieldStack.GetValue(
                delegate()
                {
                    return K9;
                }
            ),
                new FieldStack.SetValue(
                delegate(object val)
                {
                    K9 = (int)val; return;
                }
            ),
                new FieldStack.SetValue(
                delegate(object val)
                {
                    field_K9 = (int)val; return;
                }
            ),
                new FieldStack.IsDirty(
                delegate()
                {
                    return isDirty_K9;
                }
            ));

            // From K10 onward the names are still "K" plus the decimal index, matching the
            // character position RowInitialize reads into each slot.
            reflect.Register("K10", null, typeof(System.Int32),
                new FieldStack.GetValue(
                delegate()
                {
                    return K10;
                }
            ),
                new FieldStack.SetValue(
                delegate(object val)
                {
                    K10 = (int)val; return;
                }
            ),
                new FieldStack.SetValue(
                delegate(object val)
                {
                    field_K10 = (int)val; return;
                }
            ),
                new FieldStack.IsDirty(
                delegate()
                {
                    return isDirty_K10;
                }
            ));

            reflect.Register("K11", null, typeof(System.Int32),
                new FieldStack.GetValue(
                delegate()
                {
                    return K11;
                }
            ),
                new FieldStack.SetValue(
                delegate(object val)
                {
                    K11 = (int)val; return;
                }
            ),
                new FieldStack.SetValue(
                delegate(object val)
                {
                    field_K11 = (int)val; return;
                }
            ),
                new FieldStack.IsDirty(
                delegate()
                {
                    return isDirty_K11;
                }
            ));

            reflect.Register("K12", null, typeof(System.Int32),
                new FieldStack.GetValue(
                delegate()
                {
                    return K12;
                }
            ),
                new FieldStack.SetValue(
                delegate(object val)
                {
                    K12 = (int)val; return;
                }
            ),
                new FieldStack.SetValue(
                delegate(object val)
                {
                    field_K12 = (int)val; return;
                }
            ),
                new FieldStack.IsDirty(
                delegate()
                {
                    return isDirty_K12;
                }
            ));

            reflect.Register("K13", null, typeof(System.Int32),
                new FieldStack.GetValue(
                delegate()
                {
                    return K13;
                }
            ),
                new FieldStack.SetValue(
                delegate(object val)
                {
                    K13 = (int)val; return;
                }
            ),
                new FieldStack.SetValue(
                delegate(object val)
                {
                    field_K13 = (int)val; return;
                }
            ),
                new FieldStack.IsDirty(
                delegate()
                {
                    return isDirty_K13;
                }
            ));

            reflect.Register("K14", null, typeof(System.Int32),
                new FieldStack.GetValue(
                delegate()
                {
                    return K14;
                }
            ),
                new FieldStack.SetValue(
                delegate(object val)
                {
                    K14 = (int)val; return;
                }
            ),
                new FieldStack.SetValue(
                delegate(object val)
                {
                    field_K14 = (int)val; return;
                }
            ),
                new FieldStack.IsDirty(
                delegate()
                {
                    return isDirty_K14;
                }
            ));

            reflect.Register("K15", null, typeof(System.Int32),
                new FieldStack.GetValue(
                delegate()
                {
                    return K15;
                }
            ),
                new FieldStack.SetValue(
                delegate(object val)
                {
                    K15 = (int)val; return;
                }
            ),
                new FieldStack.SetValue(
                delegate(object val)
                {
                    field_K15 = (int)val; return;
                }
            ),
                new FieldStack.IsDirty(
                delegate()
                {
                    return isDirty_K15;
                }
            ));

            reflect.Register("K16", null, typeof(System.Int32),
                new FieldStack.GetValue(
                delegate()
                {
                    return K16;
                }
            ),
                new FieldStack.SetValue(
                delegate(object val)
                {
                    K16 = (int)val; return;
                }
            ),
                new FieldStack.SetValue(
                delegate(object val)
                {
                    field_K16 = (int)val; return;
                }
            ),
                new FieldStack.IsDirty(
                delegate()
                {
                    return isDirty_K16;
                }
            ));

            reflect.Register("K17", null, typeof(System.Int32),
                new FieldStack.GetValue(
                delegate()
                {
                    return K17;
                }
            ),
                new FieldStack.SetValue(
                delegate(object val)
                {
                    K17 = (int)val; return;
                }
            ),
                new FieldStack.SetValue(
                delegate(object val)
                {
                    field_K17 = (int)val; return;
                }
            ),
                new FieldStack.IsDirty(
                delegate()
                {
                    return isDirty_K17;
                }
            ));

            reflect.Register("K18", null, typeof(System.Int32),
                new FieldStack.GetValue(
                delegate()
                {
                    return K18;
                }
            ),
                new FieldStack.SetValue(
                delegate(object val)
                {
                    K18 = (int)val; return;
                }
            ),
                new FieldStack.SetValue(
                delegate(object val)
                {
                    field_K18 = (int)val; return;
                }
            ),
                new FieldStack.IsDirty(
                delegate()
                {
                    return isDirty_K18;
                }
            ));

            reflect.Register("K19", null, typeof(System.Int32),
                new FieldStack.GetValue(
                delegate()
                {
                    return K19;
                }
            ),
                new FieldStack.SetValue(
                delegate(object val)
                {
                    K19 = (int)val; return;
                }
            ),
                new FieldStack.SetValue(
                delegate(object val)
                {
                    field_K19 = (int)val; return;
                }
            ),
                new FieldStack.IsDirty(
                delegate()
                {
                    return isDirty_K19;
                }
            ));

            reflect.Register("K20", null, typeof(System.Int32),
                new FieldStack.GetValue(
                delegate()
                {
                    return K20;
                }
            ),
                new FieldStack.SetValue(
                delegate(object val)
                {
                    K20 = (int)val; return;
                }
            ),
                new FieldStack.SetValue(
                delegate(object val)
                {
                    field_K20 = (int)val; return;
                }
            ),
                new FieldStack.IsDirty(
                delegate()
                {
                    return isDirty_K20;
                }
            ));

            reflect.Register("K21", null, typeof(System.Int32),
                new FieldStack.GetValue(
                delegate()
                {
                    return K21;
                }
            ),
                new FieldStack.SetValue(
                delegate(object val)
                {
                    K21 = (int)val; return;
                }
            ),
                new FieldStack.SetValue(
                delegate(object val)
                {
                    field_K21 = (int)val; return;
                }
            ),
                new FieldStack.IsDirty(
                delegate()
                {
                    return isDirty_K21;
                }
            ));

            reflect.Register("K22", null, typeof(System.Int32),
                new FieldStack.GetValue(
                delegate()
                {
                    return K22;
                }
            ),
                new FieldStack.SetValue(
                delegate(object val)
                {
                    K22 = (int)val; return;
                }
            ),
                new FieldStack.SetValue(
                delegate(object val)
                {
                    field_K22 = (int)val; return;
                }
            ),
                new FieldStack.IsDirty(
                delegate()
                {
                    return isDirty_K22;
                }
            ));

            reflect.Register("K23", null, typeof(System.Int32),
                new FieldStack.GetValue(
                delegate()
                {
                    return K23;
                }
            ),
                new FieldStack.SetValue(
                delegate(object val)
                {
                    K23 = (int)val; return;
                }
            ),
                new FieldStack.SetValue(
                delegate(object val)
                {
                    field_K23 = (int)val; return;
                }
            ),
                new FieldStack.IsDirty(
                delegate()
                {
                    return isDirty_K23;
                }
            ));

            reflect.Register("K24", null, typeof(System.Int32),
                new FieldStack.GetValue(
                delegate()
                {
                    return K24;
                }
            ),
                new FieldStack.SetValue(
                delegate(object val)
                {
                    K24 = (int)val; return;
                }
            ),
                new FieldStack.SetValue(
                delegate(object val)
                {
                    field_K24 = (int)val; return;
                }
            ),
                new FieldStack.IsDirty(
                delegate()
                {
                    return isDirty_K24;
                }
            ));

            reflect.Register("K25", null, typeof(System.Int32),
                new FieldStack.GetValue(
                delegate()
                {
                    return K25;
                }
            ),
                new FieldStack.SetValue(
                delegate(object val)
                {
                    K25 = (int)val; return;
                }
            ),
                new FieldStack.SetValue(
                delegate(object val)
                {
                    field_K25 = (int)val; return;
                }
            ),
                new FieldStack.IsDirty(
                delegate()
                {
                    return isDirty_K25;
                }
            ));

            reflect.Register("K26", null, typeof(System.Int32),
                new FieldStack.GetValue(
                delegate()
                {
                    return K26;
                }
            ),
                new FieldStack.SetValue(
                delegate(object val)
                {
                    K26 = (int)val; return;
                }
            ),
                new FieldStack.SetValue(
                delegate(object val)
                {
                    field_K26 = (int)val; return;
                }
            ),
                new FieldStack.IsDirty(
                delegate()
                {
                    return isDirty_K26;
                }
            ));

            reflect.Register("K27", null, typeof(System.Int32),
                new FieldStack.GetValue(
                delegate()
                {
                    return K27;
                }
            ),
                new FieldStack.SetValue(
                delegate(object val)
                {
                    K27 = (int)val; return;
                }
            ),
                new FieldStack.SetValue(
                delegate(object val)
                {
                    field_K27 = (int)val; return;
                }
            ),
                new FieldStack.IsDirty(
                delegate()
                {
                    return isDirty_K27;
                }
            ));

            reflect.Register("K28", null, typeof(System.Int32),
                new FieldStack.GetValue(
                delegate()
                {
                    return K28;
                }
            ),
                new FieldStack.SetValue(
                delegate(object val)
                {
                    K28 = (int)val; return;
                }
            ),
                new FieldStack.SetValue(
                delegate(object val)
                {
                    field_K28 = (int)val; return;
                }
            ),
                new FieldStack.IsDirty(
                delegate()
                {
                    return isDirty_K28;
                }
            ));

            reflect.Register("K29", null, typeof(System.Int32),
                new FieldStack.GetValue(
                delegate()
                {
                    return K29;
                }
            ),
                new FieldStack.SetValue(
                delegate(object val)
                {
                    K29 = (int)val; return;
                }
            ),
                new FieldStack.SetValue(
                delegate(object val)
                {
                    field_K29 = (int)val; return;
                }
            ),
                new FieldStack.IsDirty(
                delegate()
                {
                    return isDirty_K29;
                }
            ));

            // K30 is the last integer slot, matching the thirtieth character read in
            // RowInitialize.
            reflect.Register("K30", null, typeof(System.Int32),
                new FieldStack.GetValue(
                delegate()
                {
                    return K30;
                }
            ),
                new FieldStack.SetValue(
                delegate(object val)
                {
                    K30 = (int)val; return;
                }
            ),
                new FieldStack.SetValue(
                delegate(object val)
                {
                    field_K30 = (int)val; return;
                }
            ),
                new FieldStack.IsDirty(
                delegate()
                {
                    return isDirty_K30;
                }
            ));

            // The helper variables have display names containing hyphens, spaces and, for one, a
            // question mark, while the member names drop or replace those characters. The string
            // passed here, not the member name, is the name this registration carries.
            reflect.Register("v-POM Klucz", null, typeof(System.String),
                new FieldStack.GetValue(
                delegate()
                {
                    return v_POM_Klucz;
                }
            ),
                new FieldStack.SetValue(
                delegate(object val)
                {
                    // String setter: a null value passes the cast and is stored as null, while a
                    // boxed non-string throws InvalidCastException.
                    v_POM_Klucz = (string)val; return;
                }
            ),
                new FieldStack.SetValue(
                delegate(object val)
                {
                    field_v_POM_Klucz = (string)val; return;
                }
            ),
                new FieldStack.IsDirty(
                delegate()
                {
                    return isDirty_v_POM_Klucz;
                }
            ));

            reflect.Register("v-Deszyfr", null, typeof(System.String),
                new FieldStack.GetValue(
                delegate()
                {
                    return v_Deszyfr;
                }
            ),
                new FieldStack.SetValue(
                delegate(object val)
                {
                    v_Deszyfr = (string)val; return;
                }
            ),
                new FieldStack.SetValue(
                delegate(object val)
                {
                    field_v_Deszyfr = (string)val; return;
                }
            ),
                new FieldStack.IsDirty(
                delegate()
                {
                    return isDirty_v_Deszyfr;
                }
            ));

            // v-TW KLUCZ is both passed into and read back from the key-building procedure in
            // TaskInitialize.
            reflect.Register("v-TW KLUCZ", null, typeof(System.String),
                new FieldStack.GetValue(
                delegate()
                {
                    return v_TW_KLUCZ;
                }
            ),
                new FieldStack.SetValue(
                delegate(object val)
                {
                    v_TW_KLUCZ = (string)val; return;
                }
            ),
                new FieldStack.SetValue(
                delegate(object val)
                {
                    field_v_TW_KLUCZ = (string)val; return;
                }
            ),
                new FieldStack.IsDirty(
                delegate()
                {
                    return isDirty_v_TW_KLUCZ;
                }
            ));

            // This is the only Boolean registration. TaskFinalize stores the check procedure's
            // verdict in this variable.
            reflect.Register("v-OK Kod ?", null, typeof(System.Boolean),
                new FieldStack.GetValue(
                delegate()
                {
                    return v_OK_Kod_;
                }
            ),
                new FieldStack.SetValue(
                delegate(object val)
                {
                    // Unboxing null to bool throws NullReferenceException rather than yielding
                    // false, and a non-bool value throws InvalidCastException.
                    v_OK_Kod_ = (bool)val; return;
                }
            ),
                new FieldStack.SetValue(
                delegate(object val)
                {
                    field_v_OK_Kod_ = (bool)val; return;
                }
            ),
                new FieldStack.IsDirty(
                delegate()
                {
                    return isDirty_v_OK_Kod_;
                }
            ));

            // v-6 ZN carries the extra-information string returned by the check procedure, and
            // TaskFinalize tests its sixth character.
            reflect.Register("v-6 ZN", null, typeof(System.String),
                new FieldStack.GetValue(
                delegate()
                {
                    return v_6_ZN;
                }
            ),
                new FieldStack.SetValue(
                delegate(object val)
                {
                    v_6_ZN = (string)val; return;
                }
            ),
                new FieldStack.SetValue(
                delegate(object val)
                {
                    field_v_6_ZN = (string)val; return;
                }
            ),
                new FieldStack.IsDirty(
                delegate()
                {
                    return isDirty_v_6_ZN;
                }
            ));
        }

        /// <summary>
        /// Clears all 35 change flags exposed by RegisterFields. A slot registered there without a
        /// matching line here would keep its flag set across resets.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_K1 = false;
            isDirty_K2 = false;
            isDirty_K3 = false;
            isDirty_K4 = false;
            isDirty_K5 = false;
            isDirty_K6 = false;
            isDirty_K7 = false;
            isDirty_K8 = false;
            isDirty_K9 = false;
            isDirty_K10 = false;
            isDirty_K11 = false;
            isDirty_K12 = false;
            isDirty_K13 = false;
            isDirty_K14 = false;
            isDirty_K15 = false;
            isDirty_K16 = false;
            isDirty_K17 = false;
            isDirty_K18 = false;
            isDirty_K19 = false;
            isDirty_K20 = false;
            isDirty_K21 = false;
            isDirty_K22 = false;
            isDirty_K23 = false;
            isDirty_K24 = false;
            isDirty_K25 = false;
            isDirty_K26 = false;
            isDirty_K27 = false;
            isDirty_K28 = false;
            isDirty_K29 = false;
            isDirty_K30 = false;
            isDirty_v_POM_Klucz = false;
            isDirty_v_Deszyfr = false;
            isDirty_v_TW_KLUCZ = false;
            isDirty_v_OK_Kod_ = false;
            isDirty_v_6_ZN = false;
        }

        /// <summary>
        /// Returns true when any of the 35 change flags is set, and false only when all are clear.
        /// Once result turns true, the || stops reading further flags, but every assignment still
        /// runs, so the outcome does not depend on which flag was set. Example: with only
        /// isDirty_v_6_ZN set, result stays false through K1 to K30 and the next four helper flags,
        /// then becomes true at the last step.
        /// </summary>
        private bool IsDirty()
        {
            bool result = false;
            result = result || isDirty_K1;
            result = result || isDirty_K2;
            result = result || isDirty_K3;
            result = result || isDirty_K4;
            result = result || isDirty_K5;
            result = result || isDirty_K6;
            result = result || isDirty_K7;
            result = result || isDirty_K8;
            result = result || isDirty_K9;
            result = result || isDirty_K10;
            result = result || isDirty_K11;
            result = result || isDirty_K12;
            result = result || isDirty_K13;
            result = result || isDirty_K14;
            result = result || isDirty_K15;
            result = result || isDirty_K16;
            result = result || isDirty_K17;
            result = result || isDirty_K18;
            result = result || isDirty_K19;
            result = result || isDirty_K20;
            result = result || isDirty_K21;
            result = result || isDirty_K22;
            result = result || isDirty_K23;
            result = result || isDirty_K24;
            result = result || isDirty_K25;
            result = result || isDirty_K26;
            result = result || isDirty_K27;
            result = result || isDirty_K28;
            result = result || isDirty_K29;
            result = result || isDirty_K30;
            result = result || isDirty_v_POM_Klucz;
            result = result || isDirty_v_Deszyfr;
            result = result || isDirty_v_TW_KLUCZ;
            result = result || isDirty_v_OK_Kod_;
            result = result || isDirty_v_6_ZN;
            return result;
        }

        /// <summary>
        /// Static factory that only forwards parentControl to the constructor, so each call returns
        /// a new instance.
        /// </summary>
        public static F5_Wpis_LICENCJI Provide(Brows parentControl)
        {
            return new F5_Wpis_LICENCJI(parentControl);
        }

        /// <summary>
        /// Runs at task start to build the licence key. The procedure object comes from
        /// ClassRepository, and its results are read back from its properties after Run returns
        /// rather than through the arguments.
        /// </summary>
        private void TaskInitialize()
        {
            // Control binding is switched off while the variables below are overwritten and
            // switched back on at the end. If Run throws, BindControls stays false, because
            // nothing on that path restores it.
            executionControl.BindControls = false;
            ProgiLicencja_BUDOWA_KLUCZA_PROC = ClassRepository.Repository.Provide<IiLicencja_BUDOWA_KLUCZA_PROC>(this);
            // Inputs are the parent record's key number widened to a nullable Int32, the current
            // v_TW_KLUCZ, and the program value held two levels up in parent.parent.
            ProgiLicencja_BUDOWA_KLUCZA_PROC.Run(((Int32?)(parent.tableLicen_na_PROCEDURY.Nr_KLUCZA)), v_TW_KLUCZ, parent.parent.P_Program_);
            // The procedure may change the key number, so its P_Nr_KLUCZA output is written back
            // into the record that TaskFinalize later reads.
            parent.tableLicen_na_PROCEDURY.Nr_KLUCZA = ProgiLicencja_BUDOWA_KLUCZA_PROC.P_Nr_KLUCZA;
            // RET_Klucz becomes the new v_TW_KLUCZ. The cast requires the result to be a string or
            // null.
            v_TW_KLUCZ = ((System.String)(ProgiLicencja_BUDOWA_KLUCZA_PROC.RET_Klucz));
            // Writes the procedure's program value back to the grandparent, the same member that
            // TaskFinalize passes to the check procedure.
            parent.parent.P_Program_ = ProgiLicencja_BUDOWA_KLUCZA_PROC.P_PROGRAM;
            ProcessKeys(true);
            executionControl.BindControls = true;
        }

        /// <summary>
        /// Runs the licence check when the task ends. The IsActive guard lets the body run only
        /// while the task is active, and the last line clears it, so any later call returns at
        /// once. Leaving with Esc skips the check and goes straight to clearing IsActive.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return;
            }
            // Any last key other than Esc counts as confirmation; Enter, for example, leads into
            // the check below.
            if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
            {
                // Marks the grandparent as modified and copies the key number into v_POCZ_Klucz
                // before any check runs, so both are set even when the codes later prove invalid.
                parent.parent.v_Modyfikacja = ((System.Boolean)(true));
                parent.parent.v_POCZ_Klucz = ((int)(parent.tableLicen_na_PROCEDURY.Nr_KLUCZA));
                // The Link task runs after the key number has been recorded and before the check
                // procedure validates the code.
                TaskLink = Link.Provide(this);
                TaskLink.Run();
                // ProcessKeys(true) follows each procedure or task call in this method, as it does
                // in the other methods.
                ProcessKeys(true);
                ProgiLicencja_SPRW_PROC = ClassRepository.Repository.Provide<IiLicencja_SPRW_PROC>(this);
                // Check procedure inputs are the key number, the current verdict flag, the program
                // value and the current v_6_ZN. Like the key builder, it returns its results
                // through properties read back just after Run.
                ProgiLicencja_SPRW_PROC.Run(((Int32?)(parent.tableLicen_na_PROCEDURY.Nr_KLUCZA)), ((Boolean?)(v_OK_Kod_)), parent.parent.P_Program_, v_6_ZN);
                // The key number is written back again, so the record holds the value as the check
                // procedure left it.
                parent.tableLicen_na_PROCEDURY.Nr_KLUCZA = ProgiLicencja_SPRW_PROC.P_Nr_klucza;
                // RET_Czy_OK_ is cast to a non-nullable Boolean. This verdict decides which of the
                // two message blocks below, if either, runs.
                v_OK_Kod_ = ((Boolean)(ProgiLicencja_SPRW_PROC.RET_Czy_OK_));
                // RET_Dod_inf_6zn replaces v_6_ZN, and its sixth character drives the time-licence
                // test below.
                v_6_ZN = ((System.String)(ProgiLicencja_SPRW_PROC.RET_Dod_inf_6zn));
                ProcessKeys(true);
                // Invalid codes show the message, with true as its second argument, and then run
                // the Kas task.
                if (!v_OK_Kod_)
                {
                    // The message procedure is fetched from ClassRepository again for each
                    // message, replacing the reference held in ProgiKomunikat_Plus_zabezp_.
                    ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                    ProgiKomunikat_Plus_zabezp_.Run(((String)("Błędne kody AKTYWACJI !!!")), ((Boolean?)(true)));
                    ProcessKeys(true);
                    // Kas runs after the message in both branches, each time through a new task
                    // instance.
                    TaskKas = Kas.Provide(this);
                    TaskKas.Run();
                    ProcessKeys(true);
                }
                // This block requires a valid verdict and the block above requires an invalid one,
                // so at most one message appears. SSubstring(v_6_ZN, 6, 1) takes the sixth
                // character, counting from 1 as in RowInitialize, and the two ObjCompare calls
                // test that it lies between "0" and "9". Example: "ABCDE7" gives "7", inside the
                // range, so the time-licence message appears; "ABCDEX" gives "X", outside it, so
                // nothing is shown.
                if ((v_OK_Kod_ && ((KMPRuntime.Lang.Language.ObjCompare(Strings.SSubstring(v_6_ZN, 6, 1), "0") >= 0) && (KMPRuntime.Lang.Language.ObjCompare(Strings.SSubstring(v_6_ZN, 6, 1), "9") <= 0))))
                {
                    ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                    // The message says this is a time licence that belongs in a separate
                    // time-activation option. The & inside the text is passed unchanged to the
                    // message procedure.
                    ProgiKomunikat_Plus_zabezp_.Run(((String)("Ta licencja jest licencją czasową !!!&Powinna być wprowadzona w opcji \"Aktywacja czasowa\"")), ((Boolean?)(true)));
                    ProcessKeys(true);
                    TaskKas = Kas.Provide(this);
                    TaskKas.Run();
                    ProcessKeys(true);
                }
                // Puts an Esc key after the check whatever the verdict, so Esc is the key handed
                // to the runtime once this task ends.
                Keyboard.KeyPut(EventDefs.KeyEsc);
            }
            // Cleared on every path past the guard, Esc or not, which is what limits the method to
            // a single run.
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Prepares each row. It clears FinalizeRecord so that RowFinalize will run for this row,
        /// and converts the activation code into thirty character codes.
        /// </summary>
        public virtual void RowInitialize()
        {
            executionControl.FinalizeRecord = false;
            // K1 is the Ascii value of character 1 of Kod_AKTYWACJI, with positions counted from
            // 1. Example: a code starting "A7" gives K1 = 65 and K2 = 55.
            K1 = ((Int32)(KMPRuntime.Lang.Strings.Ascii(Strings.SSubstring(parent.tableLicen_na_PROCEDURY.Kod_AKTYWACJI, 1, 1))));
            // K2 to K30 follow the same rule for positions 2 to 30. Only the first thirty
            // characters are read, and any beyond them are ignored here.
            K2 = ((Int32)(KMPRuntime.Lang.Strings.Ascii(KMPRuntime.Lang.Strings.SSubstring(parent.tableLicen_na_PROCEDURY.Kod_AKTYWACJI, 2, 1))));
            K3 = ((Int32)(KMPRuntime.Lang.Strings.Ascii(KMPRuntime.Lang.Strings.SSubstring(parent.tableLicen_na_PROCEDURY.Kod_AKTYWACJI, 3, 1))));
            K4 = ((Int32)(KMPRuntime.Lang.Strings.Ascii(KMPRuntime.Lang.Strings.SSubstring(parent.tableLicen_na_PROCEDURY.Kod_AKTYWACJI, 4, 1))));
            K5 = ((Int32)(KMPRuntime.Lang.Strings.Ascii(KMPRuntime.Lang.Strings.SSubstring(parent.tableLicen_na_PROCEDURY.Kod_AKTYWACJI, 5, 1))));
            K6 = ((Int32)(KMPRuntime.Lang.Strings.Ascii(KMPRuntime.Lang.Strings.SSubstring(parent.tableLicen_na_PROCEDURY.Kod_AKTYWACJI, 6, 1))));
            K7 = ((Int32)(KMPRuntime.Lang.Strings.Ascii(KMPRuntime.Lang.Strings.SSubstring(parent.tableLicen_na_PROCEDURY.Kod_AKTYWACJI, 7, 1))));
            K8 = ((Int32)(KMPRuntime.Lang.Strings.Ascii(KMPRuntime.Lang.Strings.SSubstring(parent.tableLicen_na_PROCEDURY.Kod_AKTYWACJI, 8, 1))));
            K9 = ((Int32)(KMPRuntime.Lang.Strings.Ascii(KMPRuntime.Lang.Strings.SSubstring(parent.tableLicen_na_PROCEDURY.Kod_AKTYWACJI, 9, 1))));
            K10 = ((Int32)(KMPRuntime.Lang.Strings.Ascii(KMPRuntime.Lang.Strings.SSubstring(parent.tableLicen_na_PROCEDURY.Kod_AKTYWACJI, 10, 1))));
            K11 = ((Int32)(KMPRuntime.Lang.Strings.Ascii(KMPRuntime.Lang.Strings.SSubstring(parent.tableLicen_na_PROCEDURY.Kod_AKTYWACJI, 11, 1))));
            K12 = ((Int32)(KMPRuntime.Lang.Strings.Ascii(KMPRuntime.Lang.Strings.SSubstring(parent.tableLicen_na_PROCEDURY.Kod_AKTYWACJI, 12, 1))));
            K13 = ((Int32)(KMPRuntime.Lang.Strings.Ascii(KMPRuntime.Lang.Strings.SSubstring(parent.tableLicen_na_PROCEDURY.Kod_AKTYWACJI, 13, 1))));
            K14 = ((Int32)(KMPRuntime.Lang.Strings.Ascii(KMPRuntime.Lang.Strings.SSubstring(parent.tableLicen_na_PROCEDURY.Kod_AKTYWACJI, 14, 1))));
            K15 = ((Int32)(KMPRuntime.Lang.Strings.Ascii(KMPRuntime.Lang.Strings.SSubstring(parent.tableLicen_na_PROCEDURY.Kod_AKTYWACJI, 15, 1))));
            K16 = ((Int32)(KMPRuntime.Lang.Strings.Ascii(KMPRuntime.Lang.Strings.SSubstring(parent.tableLicen_na_PROCEDURY.Kod_AKTYWACJI, 16, 1))));
            K17 = ((Int32)(KMPRuntime.Lang.Strings.Ascii(KMPRuntime.Lang.Strings.SSubstring(parent.tableLicen_na_PROCEDURY.Kod_AKTYWACJI, 17, 1))));
            K18 = ((Int32)(KMPRuntime.Lang.Strings.Ascii(KMPRuntime.Lang.Strings.SSubstring(parent.tableLicen_na_PROCEDURY.Kod_AKTYWACJI, 18, 1))));
            K19 = ((Int32)(KMPRuntime.Lang.Strings.Ascii(KMPRuntime.Lang.Strings.SSubstring(parent.tableLicen_na_PROCEDURY.Kod_AKTYWACJI, 19, 1))));
            K20 = ((Int32)(KMPRuntime.Lang.Strings.Ascii(KMPRuntime.Lang.Strings.SSubstring(parent.tableLicen_na_PROCEDURY.Kod_AKTYWACJI, 20, 1))));
            K21 = ((Int32)(KMPRuntime.Lang.Strings.Ascii(KMPRuntime.Lang.Strings.SSubstring(parent.tableLicen_na_PROCEDURY.Kod_AKTYWACJI, 21, 1))));
            K22 = ((Int32)(KMPRuntime.Lang.Strings.Ascii(KMPRuntime.Lang.Strings.SSubstring(parent.tableLicen_na_PROCEDURY.Kod_AKTYWACJI, 22, 1))));
            K23 = ((Int32)(KMPRuntime.Lang.Strings.Ascii(KMPRuntime.Lang.Strings.SSubstring(parent.tableLicen_na_PROCEDURY.Kod_AKTYWACJI, 23, 1))));
            K24 = ((Int32)(KMPRuntime.Lang.Strings.Ascii(KMPRuntime.Lang.Strings.SSubstring(parent.tableLicen_na_PROCEDURY.Kod_AKTYWACJI, 24, 1))));
            K25 = ((Int32)(KMPRuntime.Lang.Strings.Ascii(KMPRuntime.Lang.Strings.SSubstring(parent.tableLicen_na_PROCEDURY.Kod_AKTYWACJI, 25, 1))));
            K26 = ((Int32)(KMPRuntime.Lang.Strings.Ascii(KMPRuntime.Lang.Strings.SSubstring(parent.tableLicen_na_PROCEDURY.Kod_AKTYWACJI, 26, 1))));
            K27 = ((Int32)(KMPRuntime.Lang.Strings.Ascii(KMPRuntime.Lang.Strings.SSubstring(parent.tableLicen_na_PROCEDURY.Kod_AKTYWACJI, 27, 1))));
            K28 = ((Int32)(KMPRuntime.Lang.Strings.Ascii(KMPRuntime.Lang.Strings.SSubstring(parent.tableLicen_na_PROCEDURY.Kod_AKTYWACJI, 28, 1))));
            K29 = ((Int32)(KMPRuntime.Lang.Strings.Ascii(KMPRuntime.Lang.Strings.SSubstring(parent.tableLicen_na_PROCEDURY.Kod_AKTYWACJI, 29, 1))));
            // Hides recordInitControl while the slots are being filled. This happens after K29 and
            // before K30 is assigned.
            recordInitControl.Visible = ((System.Boolean)(false));
            // K30 is assigned last, after the visibility change.
            K30 = ((Int32)(KMPRuntime.Lang.Strings.Ascii(KMPRuntime.Lang.Strings.SSubstring(parent.tableLicen_na_PROCEDURY.Kod_AKTYWACJI, 30, 1))));
            ProcessKeys(true);
        }

        /// <summary>
        /// Runs the row finalisation at most once per row: RowInitialize clears FinalizeRecord, the
        /// first call here sets it, and later calls return early until the next RowInitialize.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }
    }
}
