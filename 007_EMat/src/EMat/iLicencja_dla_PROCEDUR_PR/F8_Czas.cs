/*
 * Keeps part of the F8_Czas form's state as change-tracked properties: the integers K28 to K30,
 * three normalised strings and one boolean. Each value has a backing field, a dirty flag and a
 * change delegate. Every setter stores only a value that differs from the current one, then raises
 * the dirty flag and invokes the delegate with the form as sender and null event data. Outside
 * code subscribes through the public eventUpdate_ events, which share those delegates.
 * RegisterUpdateHandlers attaches BindControls to every delegate so that any value change reruns
 * it, and UnregisterUpdateHandlers detaches one such subscription; each Register call adds another
 * subscription, so calls should be matched one to one.
 */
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
            // The getter returns the backing field as stored; reads do no conversion or
            // validation.
            get => field_K28;
            set
            {
                // Assigning the value already held does nothing: the dirty flag keeps its state
                // and no notification fires, so repeated identical writes never rerun
                // BindControls.
                if (field_K28 != value)
                {
                    field_K28 = value;
                    // This setter only raises the flag; nothing in it lowers the flag again.
                    isDirty_K28 = true;
                    // With no subscribers, for example before RegisterUpdateHandlers has run,
                    // nothing is invoked. Handlers always get null as EventArgs, so they must not
                    // rely on that parameter.
                    if (changedK28 != null) // changedK28 is eventUpdate_K28
                        changedK28(this, null);
                }
            }
        }
        /// <summary>
        /// DesignerSerializationVisibility.Hidden keeps the Windows Forms designer from writing
        /// this runtime-only property into designer-generated code; the same attribute sits on
        /// every value and text property here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string K28_String
        {
            // Formats the current integer through Language.Str with the "###" mask, so this text
            // always follows K28 and holds no separate state.
            get => Language.Str(K28, "###");
            // Parses with the same mask and assigns through the K28 setter, so a text write sets
            // the dirty flag and notifies exactly like a numeric write, and only when the parsed
            // number differs from the current one.
            set => K28 = Language.ValInt(value, "###", null, 0);
        }

        // K29
        public virtual string FormatK29 => "###";
        /// <summary>
        /// K29 repeats the K28 pattern with its own field, dirty flag and delegate.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int K29
        {
            get => field_K29;
            set
            {
                // Equal writes are skipped: setting K29 to 5 twice, starting from 0, raises
                // changedK29 on the first write only.
                if (field_K29 != value)
                {
                    field_K29 = value;
                    isDirty_K29 = true;
                    if (changedK29 != null) // changedK29 is eventUpdate_K29
                        changedK29(this, null);
                }
            }
        }
        /// <summary>
        /// The "###" mask is written out here rather than read from the virtual FormatK29, so a
        /// subclass that overrides FormatK29 does not change how this text is formatted or parsed.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string K29_String
        {
            get => Language.Str(K29, "###");
            set => K29 = Language.ValInt(value, "###", null, 0);
        }

        // K30
        public virtual string FormatK30 => "###";
        /// <summary>
        /// Because K30 is virtual, an override that does not call the base setter loses the dirty
        /// flag and the change notification that BindControls depends on.
        /// </summary>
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
                    if (changedK30 != null) // changedK30 is eventUpdate_K30
                        changedK30(this, null);
                }
            }
        }
        /// <summary>
        /// As with K29, the text conversion uses the literal mask, not FormatK30.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string K30_String
        {
            get => Language.Str(K30, "###");
            set => K30 = Language.ValInt(value, "###", null, 0);
        }

        // v_POM_Klucz
        public virtual string Formatv_POM_Klucz => "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// v_POM_Klucz stores the result of Language.ZeroStr applied to the incoming text with the
        /// X mask, the same mask that Formatv_POM_Klucz returns.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_POM_Klucz
        {
            get => field_v_POM_Klucz;
            set
            {
                // The incoming value is normalised before the comparison, so a write whose
                // normalised form equals the stored string counts as no change; comparing the raw
                // value instead would mark the field dirty and notify for input that ends up
                // stored identically.
                if (field_v_POM_Klucz != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    // ZeroStr runs a second time with the same arguments to produce the value
                    // kept, so the field holds ZeroStr's result rather than the raw input.
                    field_v_POM_Klucz = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_v_POM_Klucz = true;
                    if (changedv_POM_Klucz != null) // changedv_POM_Klucz is eventUpdate_v_POM_Klucz
                        changedv_POM_Klucz(this, null);
                }
            }
        }

        // v_Deszyfr
        public virtual string Formatv_Deszyfr => "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// v_Deszyfr uses the same sequence as v_POM_Klucz: normalise, compare, store, mark dirty,
        /// notify.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Deszyfr
        {
            get => field_v_Deszyfr;
            set
            {
                if (field_v_Deszyfr != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_v_Deszyfr = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_v_Deszyfr = true;
                    if (changedv_Deszyfr != null) // changedv_Deszyfr is eventUpdate_v_Deszyfr
                        changedv_Deszyfr(this, null);
                }
            }
        }

        // v_TW_KLUCZ
        public virtual string Formatv_TW_KLUCZ => "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// v_TW_KLUCZ is the third string value built this way; all three use the same X mask, both
        /// in their Format properties and inline in their setters.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_TW_KLUCZ
        {
            get => field_v_TW_KLUCZ;
            set
            {
                if (field_v_TW_KLUCZ != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_v_TW_KLUCZ = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_v_TW_KLUCZ = true;
                    if (changedv_TW_KLUCZ != null) // changedv_TW_KLUCZ is eventUpdate_v_TW_KLUCZ
                        changedv_TW_KLUCZ(this, null);
                }
            }
        }

        // v_WAR_OK
        public virtual string Formatv_WAR_OK => "X";
        /// <summary>
        /// v_WAR_OK is the only boolean here; plain inequality means only a real flip between true
        /// and false marks it dirty and notifies.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_WAR_OK
        {
            get => field_v_WAR_OK;
            set
            {
                if (field_v_WAR_OK != value)
                {
                    field_v_WAR_OK = value;
                    isDirty_v_WAR_OK = true;
                    if (changedv_WAR_OK != null) // changedv_WAR_OK is eventUpdate_v_WAR_OK
                        changedv_WAR_OK(this, null);
                }
            }
        }
        /// <summary>
        /// Text view of v_WAR_OK using the single "X" mask, the same value Formatv_WAR_OK returns.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_WAR_OK_String
        {
            // The cast to object boxes the bool, so the call binds to a Str overload that accepts
            // object.
            get => Language.Str((object)v_WAR_OK, "X");
            // Parses through Language.ValBool and assigns through the v_WAR_OK setter, so a text
            // write notifies only when the parsed flag differs from the current one.
            set => v_WAR_OK = Language.ValBool(value, "X", null, false);
        }

        // Update handlers for K1-K30, v_POM_Klucz, v_Deszyfr, v_TW_KLUCZ, v_WAR_OK
        public event EventHandler eventUpdate_K1 { [MethodImpl(MethodImplOptions.Synchronized)] add { changedK1 += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { changedK1 -= value; } }
        public event EventHandler eventUpdate_K2 { [MethodImpl(MethodImplOptions.Synchronized)] add { changedK2 += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { changedK2 -= value; } }
        public event EventHandler eventUpdate_K3 { [MethodImpl(MethodImplOptions.Synchronized)] add { changedK3 += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { changedK3 -= value; } }
        public event EventHandler eventUpdate_K4 { [MethodImpl(MethodImplOptions.Synchronized)] add { changedK4 += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { changedK4 -= value; } }
        public event EventHandler eventUpdate_K5 { [MethodImpl(MethodImplOptions.Synchronized)] add { changedK5 += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { changedK5 -= value; } }
        public event EventHandler eventUpdate_K6 { [MethodImpl(MethodImplOptions.Synchronized)] add { changedK6 += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { changedK6 -= value; } }
        public event EventHandler eventUpdate_K7 { [MethodImpl(MethodImplOptions.Synchronized)] add { changedK7 += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { changedK7 -= value; } }
        public event EventHandler eventUpdate_K8 { [MethodImpl(MethodImplOptions.Synchronized)] add { changedK8 += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { changedK8 -= value; } }
        public event EventHandler eventUpdate_K9 { [MethodImpl(MethodImplOptions.Synchronized)] add { changedK9 += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { changedK9 -= value; } }
        public event EventHandler eventUpdate_K10 { [MethodImpl(MethodImplOptions.Synchronized)] add { changedK10 += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { changedK10 -= value; } }
        public event EventHandler eventUpdate_K11 { [MethodImpl(MethodImplOptions.Synchronized)] add { changedK11 += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { changedK11 -= value; } }
        public event EventHandler eventUpdate_K12 { [MethodImpl(MethodImplOptions.Synchronized)] add { changedK12 += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { changedK12 -= value; } }
        public event EventHandler eventUpdate_K13 { [MethodImpl(MethodImplOptions.Synchronized)] add { changedK13 += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { changedK13 -= value; } }
        public event EventHandler eventUpdate_K14 { [MethodImpl(MethodImplOptions.Synchronized)] add { changedK14 += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { changedK14 -= value; } }
        public event EventHandler eventUpdate_K15 { [MethodImpl(MethodImplOptions.Synchronized)] add { changedK15 += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { changedK15 -= value; } }
        public event EventHandler eventUpdate_K16 { [MethodImpl(MethodImplOptions.Synchronized)] add { changedK16 += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { changedK16 -= value; } }
        public event EventHandler eventUpdate_K17 { [MethodImpl(MethodImplOptions.Synchronized)] add { changedK17 += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { changedK17 -= value; } }
        public event EventHandler eventUpdate_K18 { [MethodImpl(MethodImplOptions.Synchronized)] add { changedK18 += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { changedK18 -= value; } }
        public event EventHandler eventUpdate_K19 { [MethodImpl(MethodImplOptions.Synchronized)] add { changedK19 += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { changedK19 -= value; } }
        public event EventHandler eventUpdate_K20 { [MethodImpl(MethodImplOptions.Synchronized)] add { changedK20 += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { changedK20 -= value; } }
        public event EventHandler eventUpdate_K21 { [MethodImpl(MethodImplOptions.Synchronized)] add { changedK21 += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { changedK21 -= value; } }
        public event EventHandler eventUpdate_K22 { [MethodImpl(MethodImplOptions.Synchronized)] add { changedK22 += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { changedK22 -= value; } }
        public event EventHandler eventUpdate_K23 { [MethodImpl(MethodImplOptions.Synchronized)] add { changedK23 += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { changedK23 -= value; } }
        public event EventHandler eventUpdate_K24 { [MethodImpl(MethodImplOptions.Synchronized)] add { changedK24 += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { changedK24 -= value; } }
        public event EventHandler eventUpdate_K25 { [MethodImpl(MethodImplOptions.Synchronized)] add { changedK25 += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { changedK25 -= value; } }
        public event EventHandler eventUpdate_K26 { [MethodImpl(MethodImplOptions.Synchronized)] add { changedK26 += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { changedK26 -= value; } }
        public event EventHandler eventUpdate_K27 { [MethodImpl(MethodImplOptions.Synchronized)] add { changedK27 += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { changedK27 -= value; } }
        /// <summary>
        /// Within a multicast delegate, handlers run in subscription order, so whether an outside
        /// handler runs before or after BindControls depends on whether it subscribed before
        /// RegisterUpdateHandlers.
        /// </summary>
        public event EventHandler eventUpdate_K28 { [MethodImpl(MethodImplOptions.Synchronized)] add { changedK28 += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { changedK28 -= value; } }
        public event EventHandler eventUpdate_K29 { [MethodImpl(MethodImplOptions.Synchronized)] add { changedK29 += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { changedK29 -= value; } }
        public event EventHandler eventUpdate_K30 { [MethodImpl(MethodImplOptions.Synchronized)] add { changedK30 += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { changedK30 -= value; } }
        /// <summary>
        /// The three string events fire only after ZeroStr normalisation has produced a value
        /// different from the stored one.
        /// </summary>
        public event EventHandler eventUpdate_v_POM_Klucz { [MethodImpl(MethodImplOptions.Synchronized)] add { changedv_POM_Klucz += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { changedv_POM_Klucz -= value; } }
        public event EventHandler eventUpdate_v_Deszyfr { [MethodImpl(MethodImplOptions.Synchronized)] add { changedv_Deszyfr += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { changedv_Deszyfr -= value; } }
        public event EventHandler eventUpdate_v_TW_KLUCZ { [MethodImpl(MethodImplOptions.Synchronized)] add { changedv_TW_KLUCZ += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { changedv_TW_KLUCZ -= value; } }
        public event EventHandler eventUpdate_v_WAR_OK { [MethodImpl(MethodImplOptions.Synchronized)] add { changedv_WAR_OK += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { changedv_WAR_OK -= value; } }

        /// <summary>
        /// Adds BindControls to all 34 change delegates, K1 to K30 plus the four named values, so a
        /// change to any one of them calls BindControls with this form as sender and null args. It
        /// writes to the delegate fields directly rather than through the synchronized event
        /// accessors, so it takes no lock. A second call subscribes BindControls again, and it then
        /// runs twice for each change.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            changedK1 += new EventHandler(BindControls);
            changedK2 += new EventHandler(BindControls);
            changedK3 += new EventHandler(BindControls);
            changedK4 += new EventHandler(BindControls);
            changedK5 += new EventHandler(BindControls);
            changedK6 += new EventHandler(BindControls);
            changedK7 += new EventHandler(BindControls);
            changedK8 += new EventHandler(BindControls);
            changedK9 += new EventHandler(BindControls);
            changedK10 += new EventHandler(BindControls);
            changedK11 += new EventHandler(BindControls);
            changedK12 += new EventHandler(BindControls);
            changedK13 += new EventHandler(BindControls);
            changedK14 += new EventHandler(BindControls);
            changedK15 += new EventHandler(BindControls);
            changedK16 += new EventHandler(BindControls);
            changedK17 += new EventHandler(BindControls);
            changedK18 += new EventHandler(BindControls);
            changedK19 += new EventHandler(BindControls);
            changedK20 += new EventHandler(BindControls);
            changedK21 += new EventHandler(BindControls);
            changedK22 += new EventHandler(BindControls);
            changedK23 += new EventHandler(BindControls);
            changedK24 += new EventHandler(BindControls);
            changedK25 += new EventHandler(BindControls);
            changedK26 += new EventHandler(BindControls);
            changedK27 += new EventHandler(BindControls);
            changedK28 += new EventHandler(BindControls);
            changedK29 += new EventHandler(BindControls);
            changedK30 += new EventHandler(BindControls);
            // The four named values are wired the same way as K1 to K30.
            changedv_POM_Klucz += new EventHandler(BindControls);
            changedv_Deszyfr += new EventHandler(BindControls);
            changedv_TW_KLUCZ += new EventHandler(BindControls);
            changedv_WAR_OK += new EventHandler(BindControls);
        }

        /// <summary>
        /// Removes one BindControls subscription from each of the same 34 delegates. A newly
        /// created EventHandler for BindControls compares equal to the one added earlier because
        /// delegate equality checks the target and the method, so the original instances need not
        /// be kept. Removing from a delegate that does not hold BindControls leaves it unchanged.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // While the handlers are unregistered, setters still store values and raise dirty
            // flags, but BindControls is not called for those changes.
            changedK1 -= new EventHandler(BindControls);
            changedK2 -= new EventHandler(BindControls);
            changedK3 -= new EventHandler(BindControls);
            changedK4 -= new EventHandler(BindControls);
            changedK5 -= new EventHandler(BindControls);
            changedK6 -= new EventHandler(BindControls);
            changedK7 -= new EventHandler(BindControls);
            changedK8 -= new EventHandler(BindControls);
            changedK9 -= new EventHandler(BindControls);
            changedK10 -= new EventHandler(BindControls);
            changedK11 -= new EventHandler(BindControls);
            changedK12 -= new EventHandler(BindControls);
            changedK13 -= new EventHandler(BindControls);
            changedK14 -= new EventHandler(BindControls);
            changedK15 -= new EventHandler(BindControls);
            changedK16 -= new EventHandler(BindControls);
            changedK17 -= new EventHandler(BindControls);
            changedK18 -= new EventHandler(BindControls);
            changedK19 -= new EventHandler(BindControls);
            changedK20 -= new EventHandler(BindControls);
            changedK21 -= new EventHandler(BindControls);
            changedK22 -= new EventHandler(BindControls);
            changedK23 -= new EventHandler(BindControls);
            changedK24 -= new EventHandler(BindControls);
            changedK25 -= new EventHandler(BindControls);
            changedK26 -= new EventHandler(BindControls);
            changedK27 -= new EventHandler(BindControls);
            changedK28 -= new EventHandler(BindControls);
            changedK29 -= new EventHandler(BindControls);
            changedK30 -= new EventHandler(BindControls);
            changedv_POM_Klucz -= new EventHandler(BindControls);
            changedv_Deszyfr -= new EventHandler(BindControls);
            changedv_TW_KLUCZ -= new EventHandler(BindControls);
            // Outside handlers added through the eventUpdate_ events stay subscribed; only
            // BindControls is removed.
            changedv_WAR_OK -= new EventHandler(BindControls);
        }
    }
}
