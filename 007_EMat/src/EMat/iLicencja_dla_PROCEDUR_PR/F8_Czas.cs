using KMPRuntime.Database;
using KMPRuntime;
using KMPRuntime.Lang;
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace EMat.iLicencja_dla_PROCEDUR_PR
{
    public partial class F8_Czas : Form
    {
        // K28
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int K28
        {
            get => field_K28;
            set
            {
                if (field_K28 != value)
                {
                    field_K28 = value;
                    isDirty_K28 = true;
                    // The dirty flag is set and handlers run only when the value actually changes,
                    // so assigning the current value again leaves isDirty_K28 untouched and does
                    // not trigger a rebind. This check is what keeps a handler that writes K28
                    // back from re-entering endlessly.
                    if (lbt != null) // lbt is eventUpdate_K28
                        lbt(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string K28_String
        {
            // The "###" mask here has to stay the same as the one used in the setter, or a value
            // would not survive a display-and-parse round trip.
            get => Language.Str(K28, "###");
            // Parsing goes through the K28 setter, so text typed into a bound control sets the
            // dirty flag and raises eventUpdate_K28 only when the parsed number differs from the
            // current one.
            set => K28 = Language.ValInt(value, "###", null, 0);
        }

        // K29
        public virtual string FormatK29 => "###";
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int K29
        {
            get => field_K29;
            set
            {
                if (field_K29 != value)
                {
                    field_K29 = value;
                    isDirty_K29 = true;
                    if (lbu != null) // lbu is eventUpdate_K29
                        lbu(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string K29_String
        {
            get => Language.Str(K29, "###");
            // The same "###" mask as FormatK29 is repeated here; keep the two in step when
            // changing the format.
            set => K29 = Language.ValInt(value, "###", null, 0);
        }

        // K30
        public virtual string FormatK30 => "###";
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int K30
        {
            get => field_K30;
            set
            {
                if (field_K30 != value)
                {
                    field_K30 = value;
                    isDirty_K30 = true;
                    if (lbv != null) // lbv is eventUpdate_K30
                        lbv(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string K30_String
        {
            get => Language.Str(K30, "###");
            // The same "###" mask as FormatK30 is repeated here; keep the two in step when
            // changing the format.
            set => K30 = Language.ValInt(value, "###", null, 0);
        }

        // v_POM_Klucz
        public virtual string Formatv_POM_Klucz => "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_POM_Klucz
        {
            get => field_v_POM_Klucz;
            set
            {
                // Both the comparison and the store pass the value through Language.ZeroStr with
                // the same mask, so a value that normalizes to what is already stored counts as no
                // change and raises no event. If the masks in the two calls ever differ, the check
                // and the stored value disagree and the event can fire on every assignment.
                if (field_v_POM_Klucz != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_v_POM_Klucz = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_v_POM_Klucz = true;
                    if (lbw != null) // lbw is eventUpdate_v_POM_Klucz
                        lbw(this, null);
                }
            }
        }

        // v_Deszyfr
        public virtual string Formatv_Deszyfr => "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Deszyfr
        {
            get => field_v_Deszyfr;
            set
            {
                // The stored decrypted value is compared in normalized form, like v_POM_Klucz.
                // Only a real change marks it dirty and notifies.
                if (field_v_Deszyfr != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_v_Deszyfr = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_v_Deszyfr = true;
                    if (lbx != null) // lbx is eventUpdate_v_Deszyfr
                        lbx(this, null);
                }
            }
        }

        // v_TW_KLUCZ
        public virtual string Formatv_TW_KLUCZ => "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_TW_KLUCZ
        {
            get => field_v_TW_KLUCZ;
            set
            {
                // The typed key is normalized with the same mask on compare and store, so
                // re-entering an equivalent key raises no eventUpdate_v_TW_KLUCZ.
                if (field_v_TW_KLUCZ != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_v_TW_KLUCZ = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_v_TW_KLUCZ = true;
                    if (lby != null) // lby is eventUpdate_v_TW_KLUCZ
                        lby(this, null);
                }
            }
        }

        // v_WAR_OK
        public virtual string Formatv_WAR_OK => "X";
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_WAR_OK
        {
            get => field_v_WAR_OK;
            set
            {
                if (field_v_WAR_OK != value)
                {
                    field_v_WAR_OK = value;
                    // The dirty flag is only ever set by this setter and is never cleared in it.
                    isDirty_v_WAR_OK = true;
                    if (lbz != null) // lbz is eventUpdate_v_WAR_OK
                        lbz(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_WAR_OK_String
        {
            // The bool is boxed to object so it uses the general Language.Str overload with the
            // "X" mask.
            get => Language.Str((object)v_WAR_OK, "X");
            // Parsing with mask "X" and fallback false goes through the v_WAR_OK setter, so a
            // parsed value equal to the current flag raises nothing.
            set => v_WAR_OK = Language.ValBool(value, "X", null, false);
        }

        // Update handlers for K1-K30, v_POM_Klucz, v_Deszyfr, v_TW_KLUCZ, v_WAR_OK
        public event EventHandler eventUpdate_K1 { [MethodImpl(MethodImplOptions.Synchronized)] add { las += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { las -= value; } }
        public event EventHandler eventUpdate_K2 { [MethodImpl(MethodImplOptions.Synchronized)] add { lat += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { lat -= value; } }
        public event EventHandler eventUpdate_K3 { [MethodImpl(MethodImplOptions.Synchronized)] add { lau += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { lau -= value; } }
        public event EventHandler eventUpdate_K4 { [MethodImpl(MethodImplOptions.Synchronized)] add { lav += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { lav -= value; } }
        public event EventHandler eventUpdate_K5 { [MethodImpl(MethodImplOptions.Synchronized)] add { law += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { law -= value; } }
        public event EventHandler eventUpdate_K6 { [MethodImpl(MethodImplOptions.Synchronized)] add { lax += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { lax -= value; } }
        public event EventHandler eventUpdate_K7 { [MethodImpl(MethodImplOptions.Synchronized)] add { lay += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { lay -= value; } }
        public event EventHandler eventUpdate_K8 { [MethodImpl(MethodImplOptions.Synchronized)] add { laz += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { laz -= value; } }
        public event EventHandler eventUpdate_K9 { [MethodImpl(MethodImplOptions.Synchronized)] add { lba += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { lba -= value; } }
        public event EventHandler eventUpdate_K10 { [MethodImpl(MethodImplOptions.Synchronized)] add { lbb += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { lbb -= value; } }
        public event EventHandler eventUpdate_K11 { [MethodImpl(MethodImplOptions.Synchronized)] add { lbc += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { lbc -= value; } }
        public event EventHandler eventUpdate_K12 { [MethodImpl(MethodImplOptions.Synchronized)] add { lbd += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { lbd -= value; } }
        public event EventHandler eventUpdate_K13 { [MethodImpl(MethodImplOptions.Synchronized)] add { lbe += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { lbe -= value; } }
        public event EventHandler eventUpdate_K14 { [MethodImpl(MethodImplOptions.Synchronized)] add { lbf += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { lbf -= value; } }
        public event EventHandler eventUpdate_K15 { [MethodImpl(MethodImplOptions.Synchronized)] add { lbg += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { lbg -= value; } }
        public event EventHandler eventUpdate_K16 { [MethodImpl(MethodImplOptions.Synchronized)] add { lbh += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { lbh -= value; } }
        public event EventHandler eventUpdate_K17 { [MethodImpl(MethodImplOptions.Synchronized)] add { lbi += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { lbi -= value; } }
        public event EventHandler eventUpdate_K18 { [MethodImpl(MethodImplOptions.Synchronized)] add { lbj += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { lbj -= value; } }
        public event EventHandler eventUpdate_K19 { [MethodImpl(MethodImplOptions.Synchronized)] add { lbk += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { lbk -= value; } }
        public event EventHandler eventUpdate_K20 { [MethodImpl(MethodImplOptions.Synchronized)] add { lbl += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { lbl -= value; } }
        public event EventHandler eventUpdate_K21 { [MethodImpl(MethodImplOptions.Synchronized)] add { lbm += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { lbm -= value; } }
        public event EventHandler eventUpdate_K22 { [MethodImpl(MethodImplOptions.Synchronized)] add { lbn += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { lbn -= value; } }
        public event EventHandler eventUpdate_K23 { [MethodImpl(MethodImplOptions.Synchronized)] add { lbo += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { lbo -= value; } }
        public event EventHandler eventUpdate_K24 { [MethodImpl(MethodImplOptions.Synchronized)] add { lbp += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { lbp -= value; } }
        public event EventHandler eventUpdate_K25 { [MethodImpl(MethodImplOptions.Synchronized)] add { lbq += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { lbq -= value; } }
        public event EventHandler eventUpdate_K26 { [MethodImpl(MethodImplOptions.Synchronized)] add { lbr += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { lbr -= value; } }
        public event EventHandler eventUpdate_K27 { [MethodImpl(MethodImplOptions.Synchronized)] add { lbs += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { lbs -= value; } }
        public event EventHandler eventUpdate_K28 { [MethodImpl(MethodImplOptions.Synchronized)] add { lbt += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { lbt -= value; } }
        public event EventHandler eventUpdate_K29 { [MethodImpl(MethodImplOptions.Synchronized)] add { lbu += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { lbu -= value; } }
        public event EventHandler eventUpdate_K30 { [MethodImpl(MethodImplOptions.Synchronized)] add { lbv += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { lbv -= value; } }
        public event EventHandler eventUpdate_v_POM_Klucz { [MethodImpl(MethodImplOptions.Synchronized)] add { lbw += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { lbw -= value; } }
        public event EventHandler eventUpdate_v_Deszyfr { [MethodImpl(MethodImplOptions.Synchronized)] add { lbx += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { lbx -= value; } }
        public event EventHandler eventUpdate_v_TW_KLUCZ { [MethodImpl(MethodImplOptions.Synchronized)] add { lby += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { lby -= value; } }
        public event EventHandler eventUpdate_v_WAR_OK { [MethodImpl(MethodImplOptions.Synchronized)] add { lbz += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { lbz -= value; } }

        /// <summary>
        /// Every backing delegate gets BindControls, so a change to any one property rebinds all
        /// controls, not just its own. Each call adds another copy. Calling this twice without
        /// UnregisterUpdateHandlers in between makes each change run BindControls twice.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            las += new EventHandler(BindControls);
            lat += new EventHandler(BindControls);
            lau += new EventHandler(BindControls);
            lav += new EventHandler(BindControls);
            law += new EventHandler(BindControls);
            lax += new EventHandler(BindControls);
            lay += new EventHandler(BindControls);
            laz += new EventHandler(BindControls);
            lba += new EventHandler(BindControls);
            lbb += new EventHandler(BindControls);
            lbc += new EventHandler(BindControls);
            lbd += new EventHandler(BindControls);
            lbe += new EventHandler(BindControls);
            lbf += new EventHandler(BindControls);
            lbg += new EventHandler(BindControls);
            lbh += new EventHandler(BindControls);
            lbi += new EventHandler(BindControls);
            lbj += new EventHandler(BindControls);
            lbk += new EventHandler(BindControls);
            lbl += new EventHandler(BindControls);
            lbm += new EventHandler(BindControls);
            lbn += new EventHandler(BindControls);
            lbo += new EventHandler(BindControls);
            lbp += new EventHandler(BindControls);
            lbq += new EventHandler(BindControls);
            lbr += new EventHandler(BindControls);
            lbs += new EventHandler(BindControls);
            lbt += new EventHandler(BindControls);
            lbu += new EventHandler(BindControls);
            lbv += new EventHandler(BindControls);
            lbw += new EventHandler(BindControls);
            lbx += new EventHandler(BindControls);
            lby += new EventHandler(BindControls);
            lbz += new EventHandler(BindControls);
        }

        /// <summary>
        /// This must list the same delegates as RegisterUpdateHandlers. Delegate removal matches by
        /// target and method, so a new EventHandler(BindControls) removes one earlier-added copy.
        /// Each call removes only one copy, so every extra registration needs its own call here.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            las -= new EventHandler(BindControls);
            lat -= new EventHandler(BindControls);
            lau -= new EventHandler(BindControls);
            lav -= new EventHandler(BindControls);
            law -= new EventHandler(BindControls);
            lax -= new EventHandler(BindControls);
            lay -= new EventHandler(BindControls);
            laz -= new EventHandler(BindControls);
            lba -= new EventHandler(BindControls);
            lbb -= new EventHandler(BindControls);
            lbc -= new EventHandler(BindControls);
            lbd -= new EventHandler(BindControls);
            lbe -= new EventHandler(BindControls);
            lbf -= new EventHandler(BindControls);
            lbg -= new EventHandler(BindControls);
            lbh -= new EventHandler(BindControls);
            lbi -= new EventHandler(BindControls);
            lbj -= new EventHandler(BindControls);
            lbk -= new EventHandler(BindControls);
            lbl -= new EventHandler(BindControls);
            lbm -= new EventHandler(BindControls);
            lbn -= new EventHandler(BindControls);
            lbo -= new EventHandler(BindControls);
            lbp -= new EventHandler(BindControls);
            lbq -= new EventHandler(BindControls);
            lbr -= new EventHandler(BindControls);
            lbs -= new EventHandler(BindControls);
            lbt -= new EventHandler(BindControls);
            lbu -= new EventHandler(BindControls);
            lbv -= new EventHandler(BindControls);
            lbw -= new EventHandler(BindControls);
            lbx -= new EventHandler(BindControls);
            lby -= new EventHandler(BindControls);
            lbz -= new EventHandler(BindControls);
        }
    }
}
