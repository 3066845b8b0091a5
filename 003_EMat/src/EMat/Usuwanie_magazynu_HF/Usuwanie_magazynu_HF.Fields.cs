/*
 * Holds the form's bound values and the bookkeeping around them: five LannoDex data objects and
 * two local values, v_kl_ok and v_bylo_ok. The local setters set a dirty flag and raise an update
 * event only when the value really changes. RegisterUpdateHandlers routes every such update event
 * to BindControls, so any change repaints the controls, and RegisterFields exposes the same values
 * by name through a FieldStack. IsDirty and ResetDirty read and clear all seven dirty flags
 * together; the logic part uses them to decide when RowFinalize must run.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.UI;
using LannoDex;
using EMat.Main_Program;
using EMat.AllPrograms;

namespace EMat.Usuwanie_magazynu_HF {
public partial class Usuwanie_magazynu_HF : Form, EMat.AllPrograms.IUsuwanie_magazynu_HF {
    /// <summary>
    /// The data objects are assigned only here, so the subscriptions made in RegisterUpdateHandlers
    /// stay on the same instances for the form's lifetime.
    /// </summary>
    private LannoDex.DataSY_zakladu_Z data_vSyZak = new LannoDex.DataSY_zakladu_Z();
    private LannoDex.DataSY_magazynu_Z data_vSyMag = new LannoDex.DataSY_magazynu_Z();
    private LannoDex.Datanazwa data_vNazwaZakl = new LannoDex.Datanazwa();
    private LannoDex.Datanazwa data_vNazwaMag = new LannoDex.Datanazwa();
    private LannoDex.DataTak_Nie_P data_vOK = new LannoDex.DataTak_Nie_P();
    /// <summary>
    /// Starts from Language.ZeroStr of an empty string with the same format the setter uses, so the
    /// stored value and any later assigned value go through the same call before they are compared.
    /// </summary>
    public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
    private const string format_v_kl_ok = "XXXXXXXXXX";
    private const string format_v_bylo_ok = "X";
    public bool field_v_bylo_ok = false;


    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.DataSY_zakladu_Z vSyZak
    {
        get {
            return data_vSyZak;
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.DataSY_magazynu_Z vSyMag
    {
        get {
            return data_vSyMag;
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.Datanazwa vNazwaZakl
    {
        get {
            return data_vNazwaZakl;
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.Datanazwa vNazwaMag
    {
        get {
            return data_vNazwaMag;
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.DataTak_Nie_P vOK
    {
        get {
            return data_vOK;
        }
    }



    public virtual string Formatv_kl_ok
    {
        get { return format_v_kl_ok; }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_kl_ok
    {
        get {
            return field_v_kl_ok;
        }
        set {
            // The incoming value goes through Language.ZeroStr before it is compared with the
            // stored, already converted field. Only a real change sets isDirty_v_kl_ok and raises
            // eventUpdate_v_kl_ok, and BindControls is subscribed to that event.
            if (field_v_kl_ok != Language.ZeroStr((value), format_v_kl_ok)) {
                field_v_kl_ok = Language.ZeroStr((value), format_v_kl_ok);
                isDirty_v_kl_ok = true;
                if (this.eventUpdate_v_kl_ok != null) {
                    this.eventUpdate_v_kl_ok(this, null);
                }
            }
        }
    }

    public event EventHandler eventUpdate_v_kl_ok;
        /// <summary>
        /// Stays true until ResetDirty runs; IsDirty reads it.
        /// </summary>
        public bool isDirty_v_kl_ok;



    public virtual string Formatv_bylo_ok
    {
        get { return format_v_bylo_ok; }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_bylo_ok
    {
        get {
            return field_v_bylo_ok;
        }
        set {
            // Assigning the current value does nothing; any other value sets isDirty_v_bylo_ok and
            // raises the event. TaskFinalize reads this flag to decide whether the confirmation
            // step runs.
            if (field_v_bylo_ok != value) {
                field_v_bylo_ok = value;
                isDirty_v_bylo_ok = true;
                if (this.eventUpdate_v_bylo_ok != null) {
                    this.eventUpdate_v_bylo_ok(this, null);
                }
            }
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_bylo_ok_String
    {
        get {
            return Language.Str(v_bylo_ok, format_v_bylo_ok);
        }
        set {
            // Text is parsed with Language.ValBool and passed through the v_bylo_ok setter, so
            // text input also sets the dirty flag and raises the update event.
            v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, null, false);
        }
    }

    public event EventHandler eventUpdate_v_bylo_ok;
        public bool isDirty_v_bylo_ok;



    /// <summary>
    /// Calling this twice without UnregisterUpdateHandlers in between would subscribe BindControls
    /// twice, which is why DataInitialize unregisters first.
    /// </summary>
    private void RegisterUpdateHandlers() {
        vSyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
        vSyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
        vNazwaZakl.eventUpdate_nazwa += new EventHandler(BindControls);
        vNazwaMag.eventUpdate_nazwa += new EventHandler(BindControls);
        vOK.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);

        this.eventUpdate_v_kl_ok += new EventHandler(BindControls);
        this.eventUpdate_v_bylo_ok += new EventHandler(BindControls);

    }




    /// <summary>
    /// The new delegate instances remove existing subscriptions because C# delegates compare equal
    /// when they wrap the same method on the same target. Each -= removes one subscription, which
    /// undoes one RegisterUpdateHandlers call.
    /// </summary>
    private void UnregisterUpdateHandlers(){
        vSyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
        vSyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
        vNazwaZakl.eventUpdate_nazwa -= new EventHandler(BindControls);
        vNazwaMag.eventUpdate_nazwa -= new EventHandler(BindControls);
        vOK.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);

        this.eventUpdate_v_kl_ok -= new EventHandler(BindControls);
        this.eventUpdate_v_bylo_ok -= new EventHandler(BindControls);

    }

    /// <summary>
    /// Each local value gets two setters. The first goes through the property, so it converts the
    /// value, sets the dirty flag and raises the event. The second writes the backing field
    /// directly and does none of these. The casts throw if another type is passed, and unboxing
    /// null to bool throws as well.
    /// </summary>
    private void RegisterFields() {
        reflect = new FieldStack(this, true);
        data_vSyZak.Register(reflect, "vSyZak");
        data_vSyMag.Register(reflect, "vSyMag");
        data_vNazwaZakl.Register(reflect, "vNazwaZakl");
        data_vNazwaMag.Register(reflect, "vNazwaMag");
        data_vOK.Register(reflect, "vOK");
        reflect.Register("v-kl ok",null,typeof(String),       new FieldStack.GetValue( delegate {
                                return v_kl_ok;
                            }),
                            new FieldStack.SetValue( delegate(object val) {
                                v_kl_ok = (string) val;
                            }),
                            new FieldStack.SetValue( delegate(object val) {
                                field_v_kl_ok = (string) val;
                            }),
                            new FieldStack.IsDirty( delegate { return isDirty_v_kl_ok; })
                        );
        reflect.Register("v-bylo ok",null,typeof(Boolean),       new FieldStack.GetValue( delegate {
                                return v_bylo_ok;
                            }),
                            new FieldStack.SetValue( delegate(object val) {
                                v_bylo_ok = (bool) val;
                            }),
                            new FieldStack.SetValue( delegate(object val) {
                                field_v_bylo_ok = (bool) val;
                            }),
                            new FieldStack.IsDirty( delegate { return isDirty_v_bylo_ok; })
                        );
    }


    /// <summary>
    /// RowLoadData calls this right after loading, so values set while loading do not make IsDirty
    /// true afterwards.
    /// </summary>
    private void ResetDirty(){
        vSyZak.isDirty_SY_zakladu_Z = false;
        vSyMag.isDirty_SY_magazynu_Z = false;
        vNazwaZakl.isDirty_nazwa = false;
        vNazwaMag.isDirty_nazwa = false;
        vOK.isDirty_Tak_Nie_P = false;

        isDirty_v_kl_ok = false;
        isDirty_v_bylo_ok = false;

    }

    /// <summary>
    /// Once dirty is true, each later line keeps it true. Example: if only isDirty_v_bylo_ok is
    /// set, the first six lines leave false and the last line returns true.
    /// </summary>
    private bool IsDirty(){
        bool dirty = false;
        dirty = dirty ? true : vSyZak.isDirty_SY_zakladu_Z;
        dirty = dirty ? true : vSyMag.isDirty_SY_magazynu_Z;
        dirty = dirty ? true : vNazwaZakl.isDirty_nazwa;
        dirty = dirty ? true : vNazwaMag.isDirty_nazwa;
        dirty = dirty ? true : vOK.isDirty_Tak_Nie_P;

        dirty = dirty ? true : isDirty_v_kl_ok;
        dirty = dirty ? true : isDirty_v_bylo_ok;

        return dirty;
    }

}

}
