/*
 * Looks up a price-reduction record in a modal dialog from an assortment entry typed by the user.
 * Both lookups are filtered by the grandparent's current plant and warehouse. Setting v_asort
 * raises its update event, which reruns both queries, stores each first row in its own table link,
 * sets a found flag and rebinds the controls. The OK and Anuluj buttons put user-action events
 * into the shared keyboard buffer, and ProcessKeys hands them to the OK_3 and IiNacisnij_klawisz
 * sub-tasks. When the record is finalised with v_bylo_ok set, the found values are copied up into
 * the grandparent. Most methods read executionControl, which only Run creates, so Run has to come
 * first.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.Drawing.Text;
using KMPRuntime;
using KMPRuntime.Lang;
using EMat.Main_Program;
using EMat.AllPrograms;

namespace EMat.Przecena_PROG
{
    /// <summary>
    /// Search dialog: looks up a price-reduction record for the parent's plant and warehouse in two
    /// ways. Link3 matches the product code alone and Link11 matches product plus variant. On
    /// confirmation the result is written into the parent's P_FenviVo and P_WyrCen.
    /// </summary>
    public class F7 : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        public KMPRuntime.UI.ExtendedPanel  PanelEmpty_Name;
        public KMPRuntime.UI.WideLabel      LabelAsortyment_;
        public KMPRuntime.UI.TextEditor     Editv_asort;
        public KMPRuntime.UI.WideButton     ButtonOK;
        public KMPRuntime.UI.WideButton     ButtonAnuluj;
        /// <summary>
        /// Off-screen park controls that bracket the tab order with TabIndex 0 and 22. PerformGUI
        /// treats reaching recordFinalizeControl as the end of the record and parks the cursor on
        /// recordInitControl again.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl, recordFinalizeControl;
        /// <summary>
        /// Created in Run. It holds the mode, active, terminating, key-disable and binding flags,
        /// plus the current and previous controls that every handler here reads and sets.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Filled by RegisterFields. It exposes each field by name with a getter, a setter, a raw
        /// setter and a dirty-flag reader.
        /// </summary>
        public KMPRuntime.Lang.FieldStack   reflect;
    
        // implementation fields
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public  Browse                      parent;
        /// <summary>
        /// Two separate instances of the same table, one per lookup. This lets the product-only
        /// result and the product-plus-variant result be held side by side and weighed against each
        /// other in RowFinalize.
        /// </summary>
        public  LannoDex.TablePrzecena    tablePrzecenaLink3 = new LannoDex.TablePrzecena();
        public  LannoDex.TablePrzecena    tablePrzecenaLink11 = new LannoDex.TablePrzecena();

        /// <summary>
        /// Stays null until InitDatabase runs and is set back to null by Terminate. Every load path
        /// checks for null, and on null it leaves the link and its found flag untouched.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource3tablePrzecena;
        private KMPRuntime.Database.DataEngine DataSource11tablePrzecena;

        /// <summary>
        /// Sub-tasks started by the OK and Anuluj actions. They stay null until first used, and
        /// ProcessKeys, CloseForm and Terminate forward to them only when they are set.
        /// </summary>
        public  OK_3	                    TaskOK_3;
        public  IiNacisnij_klawisz	        ProgiNacisnij_klawisz;

    // App implementation *************************************************************************

        public F7()
        {
            // With this constructor parent stays null. Loading, binding and RowFinalize all read
            // parent.parent, so parent has to be assigned before Run.
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Used by Provide. This is the path that sets parent, which every lookup parameter and the
        /// final copy depend on.
        /// </summary>
        public F7(Browse parentControl)
        {
            InitializeComponent();
            this.parent = parentControl; 
            RegisterFields();
        }    

        //---- format masks ----
        private const string format_v_asort    = "XXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// The one-character masks serve only the string forms of the boolean fields, through
        /// Language.Str and Language.ValBool.
        /// </summary>
        private const string format_v_jest_FenviVo = "X";
        private const string format_v_jest_FenviVoPlusWyrCen = "X";
        private const string format_v_kl_ok    = "XXXXXXXXXX";
        private const string format_v_bylo_ok  = "X";

        //---- field value properties ----
        //-- field v_asort --
        public virtual string Formatv_asort
        {
            get
            {
                return format_v_asort;
            }
        }

        /// <summary>
        /// The field starts as Language.ZeroStr of an empty string under the 25-character mask. The
        /// editor also starts with that mask until BindControls replaces it.
        /// </summary>
        public string field_v_asort = Language.ZeroStr("", format_v_asort);
        public bool isDirty_v_asort = false;
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_asort
        {
            get
            {
                return field_v_asort;	
            }
            set
            {
                // The incoming text goes through ZeroStr both for the comparison and for storage.
                // A value equal to the stored one after ZeroStr therefore counts as unchanged: it
                // sets no dirty flag, raises no event and starts no new lookup.
                if (field_v_asort != Language.ZeroStr(value, format_v_asort))
                {
                    field_v_asort = Language.ZeroStr(value, format_v_asort);
                    isDirty_v_asort = true;
                    // The field is written before the event fires, so Update_v_asort sees the new
                    // text when it builds the query parameters.
                    if (eventUpdate_v_asort != null)
                        eventUpdate_v_asort(this, null);
                }
            }
        }
        
        //-- field v_jest_FenviVo --
        public virtual string Formatv_jest_FenviVo
        {
            get
            {
                return format_v_jest_FenviVo;
            }
        }
        
        public bool field_v_jest_FenviVo = false;
        public bool isDirty_v_jest_FenviVo = false;
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_FenviVo
        {
            get
            {
                return field_v_jest_FenviVo;	
            }
            set
            {
                // Same change-only rule as v_asort. Assigning the current value neither dirties
                // the record nor triggers BindControls.
                if (field_v_jest_FenviVo != value)
                {
                    field_v_jest_FenviVo = value;
                    isDirty_v_jest_FenviVo = true;
                    if (eventUpdate_v_jest_FenviVo != null)
                        eventUpdate_v_jest_FenviVo(this, null);
                }
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_FenviVo_String
        {
            get
            {
                return Language.Str(v_jest_FenviVo, format_v_jest_FenviVo);
            } 
            set
            {
                // Parsing goes through the property setter rather than the field. A parsed value
                // that differs therefore marks the flag dirty and raises its event.
                v_jest_FenviVo = Language.ValBool(value, format_v_jest_FenviVo, null, false);
            }
        }
        
        //-- field v_jest_FenviVoPlusWyrCen --
        public virtual string Formatv_jest_FenviVoPlusWyrCen
        {
            get
            {
                return format_v_jest_FenviVoPlusWyrCen;
            }
        }
        
        public bool field_v_jest_FenviVoPlusWyrCen = false;
        public bool isDirty_v_jest_FenviVoPlusWyrCen = false;
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_FenviVoPlusWyrCen
        {
            get
            {
                return field_v_jest_FenviVoPlusWyrCen;	
            }
            set
            {
                // Written by both Link11 load paths. RowFinalize checks this flag first, and a
                // true value decides which lookup's values are copied.
                if (field_v_jest_FenviVoPlusWyrCen != value)
                {
                    field_v_jest_FenviVoPlusWyrCen = value;
                    isDirty_v_jest_FenviVoPlusWyrCen = true;
                    if (eventUpdate_v_jest_FenviVoPlusWyrCen != null)
                        eventUpdate_v_jest_FenviVoPlusWyrCen(this, null);
                }
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_FenviVoPlusWyrCen_String
        {
            get
            {
                return Language.Str(v_jest_FenviVoPlusWyrCen, format_v_jest_FenviVoPlusWyrCen);
            } 
            set
            {
                // Goes through the property like the other string forms, so a change made by text
                // still fires BindControls.
                v_jest_FenviVoPlusWyrCen = Language.ValBool(value, format_v_jest_FenviVoPlusWyrCen, null, false);
            }
        }
        
        //-- field v_kl_ok --
        public virtual string Formatv_kl_ok
        {
            get
            {
                return format_v_kl_ok;
            }
        }

        /// <summary>
        /// Holds the caption source for the OK button. BindControls passes it to Language.Str with
        /// "&amp;OK" as the format, and its event is wired to BindControls, so a change shows at
        /// once.
        /// </summary>
        public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
        public bool isDirty_v_kl_ok = false;
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_ok
        {
            get
            {
                return field_v_kl_ok;	
            }
            set
            {
                if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
                {
                    field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
                    isDirty_v_kl_ok = true;
                    if (eventUpdate_v_kl_ok != null)
                        eventUpdate_v_kl_ok(this, null);
                }
            }
        }
        
        //-- field v_bylo_ok --
        public virtual string Formatv_bylo_ok
        {
            get
            {
                return format_v_bylo_ok;
            }
        }
        
        /// <summary>
        /// RowFinalize copies values into the grandparent only when this is true. Within this class
        /// it is set only through its property or the "v-bylo ok" entry in reflect.
        /// </summary>
        public bool field_v_bylo_ok = false;
        public bool isDirty_v_bylo_ok = false;
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok
        {
            get
            {
                return field_v_bylo_ok;	
            }
            set
            {
                if (field_v_bylo_ok != value)
                {
                    field_v_bylo_ok = value;
                    isDirty_v_bylo_ok = true;
                    if (eventUpdate_v_bylo_ok != null)
                        eventUpdate_v_bylo_ok(this, null);
                }
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_bylo_ok_String
        {
            get
            {
                return Language.Str(v_bylo_ok, format_v_bylo_ok);
            } 
            set
            {
                v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, null, false);
            }
        }
        

    //--- field update events ---------------------------------------------------------------------

        public event EventHandler eventUpdate_v_asort;
        /// <summary>
        /// Raised only from the property setters on a real change. The raw setters registered in
        /// reflect write the backing fields and bypass these events.
        /// </summary>
        public event EventHandler eventUpdate_v_jest_FenviVo;
        public event EventHandler eventUpdate_v_jest_FenviVoPlusWyrCen;
        public event EventHandler eventUpdate_v_kl_ok;
        public event EventHandler eventUpdate_v_bylo_ok;

    //-- event handlers --

        private void Update_v_asort(object sender, EventArgs e)
        {
            // Link3 is loaded before Link11. Each loader may fire found-flag and table-field
            // events that call BindControls. The final BindControls makes sure the editor and the
            // button reflect the new state even when no flag changed.
            LoadTableRow3tablePrzecena();
            LoadTableRow11tablePrzecena();
            BindControls();
        }

        /// <summary>
        /// Sets the product-only query's parameters from the grandparent's plant, its warehouse and
        /// v_asort, then reruns the query. It copies row 0 into tablePrzecenaLink3, or clears the
        /// link when nothing matches. DataInitialize repeats the same sequence inline, so a change
        /// to the query here needs the same change there.
        /// </summary>
        private void LoadTableRow3tablePrzecena()
        {
          if (DataSource3tablePrzecena != null) 
          {
              // Both plant parameters get the same value, which makes the plant condition an exact
              // match. The same holds for the warehouse pair.
              DataSource3tablePrzecena.AddQuery("SyZakMin", tablePrzecenaLink3.PrepareSyZak(parent.parent.V_ZAKLAD.SY_zakladu_Z));
              DataSource3tablePrzecena.AddQuery("SyZakMax", tablePrzecenaLink3.PrepareSyZak(parent.parent.V_ZAKLAD.SY_zakladu_Z));
              DataSource3tablePrzecena.AddQuery("SyMagMin", tablePrzecenaLink3.PrepareSyMag(parent.parent.V_MAGAZYN.SY_magazynu_Z));
              DataSource3tablePrzecena.AddQuery("SyMagMax", tablePrzecenaLink3.PrepareSyMag(parent.parent.V_MAGAZYN.SY_magazynu_Z));
              // Only the first DFenviVo characters of the entry form the product code; positions are
              // 1-based, so with DFenviVo = 6 and an entry of "ABC12307" the code is "ABC123". The
              // filter uses FenviVo >= code, so the first row in key order is the record at or after
              // the typed code, not necessarily an exact match.
              DataSource3tablePrzecena.AddQuery("FenviVoMin", tablePrzecenaLink3.PrepareFenviVo(Strings.SSubstring(v_asort, 1, parent.parent.tableParEmatLink2.DFenviVo)));

              // ReinitSource is called only after all parameters are in place, so the query runs
              // once with the complete set.
              DataSource3tablePrzecena.ReinitSource();
          }
          // The else below belongs to the inner HasRow test. When the source is null, neither
          // branch runs, and the link and its flag keep whatever an earlier search left.
          if (DataSource3tablePrzecena != null)
            if (DataSource3tablePrzecena.HasRow(0)) 
            {
                System.Data.DataRowView row = DataSource3tablePrzecena.ReadRow(0);
                // The identity and all four key fields are copied from the row. Any table field
                // whose update event fires calls BindControls through the registered handlers.
                tablePrzecenaLink3.ReadIdentity(row);
                tablePrzecenaLink3.ReadSyZak(row);
                tablePrzecenaLink3.ReadSyMag(row);
                tablePrzecenaLink3.ReadFenviVo(row);
                tablePrzecenaLink3.ReadWyrCen(row);

                // Fires BindControls only when the flag changes. RowFinalize later reads it to
                // decide whether Link3's values may be copied.
                v_jest_FenviVo = true;
            }
            else
            {
                // When nothing matches, the link is reset and each field is set to zero or empty,
                // so values from an earlier search do not stay in the link.
                tablePrzecenaLink3.ResetIdentity();
                tablePrzecenaLink3.SyZak.SY_zakladu_Z = 0;
                tablePrzecenaLink3.SyMag.SY_magazynu_Z = 0;
                tablePrzecenaLink3.FenviVo.SY_asortymentu_Z = "";
                tablePrzecenaLink3.WyrCen.wyroznik_ceny_Z = 0;

                v_jest_FenviVo = false;
            }
        }

        /// <summary>
        /// Takes the same steps as the Link3 loader but aims at the exact product with a lower
        /// bound on the variant, and it sets v_jest_FenviVoPlusWyrCen instead.
        /// </summary>
        private void LoadTableRow11tablePrzecena()
        {
          if (DataSource11tablePrzecena != null) 
          {
              DataSource11tablePrzecena.AddQuery("SyZakMin", tablePrzecenaLink11.PrepareSyZak(parent.parent.V_ZAKLAD.SY_zakladu_Z));
              DataSource11tablePrzecena.AddQuery("SyZakMax", tablePrzecenaLink11.PrepareSyZak(parent.parent.V_ZAKLAD.SY_zakladu_Z));
              DataSource11tablePrzecena.AddQuery("SyMagMin", tablePrzecenaLink11.PrepareSyMag(parent.parent.V_MAGAZYN.SY_magazynu_Z));
              DataSource11tablePrzecena.AddQuery("SyMagMax", tablePrzecenaLink11.PrepareSyMag(parent.parent.V_MAGAZYN.SY_magazynu_Z));
              // FenviVoMin and FenviVoMax carry the same code, and the filter compares FenviVoMin
              // with equality, so only rows of exactly that product qualify.
              DataSource11tablePrzecena.AddQuery("FenviVoMin", tablePrzecenaLink11.PrepareFenviVo(Strings.SSubstring(v_asort, 1, parent.parent.tableParEmatLink2.DFenviVo)));
              DataSource11tablePrzecena.AddQuery("FenviVoMax", tablePrzecenaLink11.PrepareFenviVo(Strings.SSubstring(v_asort, 1, parent.parent.tableParEmatLink2.DFenviVo)));
              // The two characters right after the product code are read as the price variant.
              // With DFenviVo = 6 and "ABC12307" they are "07", giving 7. The filter takes the first
              // variant at or above that number for this exact product.
              DataSource11tablePrzecena.AddQuery("WyrCenMin", tablePrzecenaLink11.PrepareWyrCen(Language.Val(Strings.SSubstring(v_asort, parent.parent.tableParEmatLink2.DFenviVo + 1, 2), "##")));

              DataSource11tablePrzecena.ReinitSource();
          }
          // Same nesting as the Link3 loader: a null source leaves Link11 and its flag unchanged.
          if (DataSource11tablePrzecena != null)
            if (DataSource11tablePrzecena.HasRow(0)) 
            {
                System.Data.DataRowView row = DataSource11tablePrzecena.ReadRow(0);
                tablePrzecenaLink11.ReadIdentity(row);
                tablePrzecenaLink11.ReadSyZak(row);
                tablePrzecenaLink11.ReadSyMag(row);
                tablePrzecenaLink11.ReadFenviVo(row);
                tablePrzecenaLink11.ReadWyrCen(row);

                v_jest_FenviVoPlusWyrCen = true;
            }
            else
            {
                // When nothing matches, Link11 is cleared field by field, just as Link3 is.
                tablePrzecenaLink11.ResetIdentity();
                tablePrzecenaLink11.SyZak.SY_zakladu_Z = 0;
                tablePrzecenaLink11.SyMag.SY_magazynu_Z = 0;
                tablePrzecenaLink11.FenviVo.SY_asortymentu_Z = "";
                tablePrzecenaLink11.WyrCen.wyroznik_ceny_Z = 0;

                v_jest_FenviVoPlusWyrCen = false;
            }
        }

        private void RegisterUpdateHandlers()
        {
            // v_asort is wired to the full reload. Every other field, including each key field of
            // both links, is wired to BindControls. Run calls this once before showing the dialog,
            // and DataInitialize detaches and reattaches around its load. Any further call has to
            // be paired with UnregisterUpdateHandlers, or each change would call its handler
            // twice.
            eventUpdate_v_asort += new EventHandler(this.Update_v_asort);
            eventUpdate_v_jest_FenviVo += new EventHandler(this.BindControls);
            tablePrzecenaLink3.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
            tablePrzecenaLink3.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(this.BindControls);
            tablePrzecenaLink3.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(this.BindControls);
            tablePrzecenaLink3.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(this.BindControls);
            eventUpdate_v_jest_FenviVoPlusWyrCen += new EventHandler(this.BindControls);
            tablePrzecenaLink11.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
            tablePrzecenaLink11.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(this.BindControls);
            tablePrzecenaLink11.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(this.BindControls);
            tablePrzecenaLink11.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(this.BindControls);
            eventUpdate_v_kl_ok += new EventHandler(this.BindControls);
            eventUpdate_v_bylo_ok += new EventHandler(this.BindControls);
        }

        private void UnregisterUpdateHandlers()
        {
            // Removing through a new delegate works because C# compares delegates by target and
            // method. Removing a handler that is not attached does nothing.
            eventUpdate_v_asort -= new EventHandler(this.Update_v_asort);
            eventUpdate_v_jest_FenviVo -= new EventHandler(this.BindControls);
            tablePrzecenaLink3.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
            tablePrzecenaLink3.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(this.BindControls);
            tablePrzecenaLink3.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(this.BindControls);
            tablePrzecenaLink3.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(this.BindControls);
            eventUpdate_v_jest_FenviVoPlusWyrCen -= new EventHandler(this.BindControls);
            tablePrzecenaLink11.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
            tablePrzecenaLink11.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(this.BindControls);
            tablePrzecenaLink11.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(this.BindControls);
            tablePrzecenaLink11.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(this.BindControls);
            eventUpdate_v_kl_ok -= new EventHandler(this.BindControls);
            eventUpdate_v_bylo_ok -= new EventHandler(this.BindControls);
        }

    //--- registration of fields -------------------------------------------------------------------

        private void RegisterFields()
        {
            // Registers each field under a display name with four delegates: a getter; a setter
            // through the property, which sets the dirty flag and raises the event; a raw setter
            // that writes the backing field directly; and a dirty-flag reader. The table links add
            // their own fields between the two found flags. The resulting order is v-asort, v-jest
            // FenviVo, Link3, v-jest FenviVo+WyrCen, Link11, v-kl ok and v-bylo ok.
            reflect = new FieldStack(this, false);
            reflect.Register("v-asort", null, typeof(String),
                delegate() { return v_asort; },
                delegate(System.Object val) { v_asort = (String)val;  return; },
                delegate(System.Object val) { field_v_asort = (String)val;  return; },
                delegate() { return isDirty_v_asort; }
            );
            reflect.Register("v-jest FenviVo", null, typeof(bool),
                delegate() { return v_jest_FenviVo; },
                delegate(System.Object val) { v_jest_FenviVo = (bool)val;  return; },
                delegate(System.Object val) { field_v_jest_FenviVo = (bool)val;  return; },
                delegate() { return isDirty_v_jest_FenviVo; }
            );
            tablePrzecenaLink3.RegisterSyZak(reflect);
            tablePrzecenaLink3.RegisterSyMag(reflect);
            tablePrzecenaLink3.RegisterFenviVo(reflect);
            tablePrzecenaLink3.RegisterWyrCen(reflect);
            reflect.Register("v-jest FenviVo+WyrCen", null, typeof(bool),
                delegate() { return v_jest_FenviVoPlusWyrCen; },
                delegate(System.Object val) { v_jest_FenviVoPlusWyrCen = (bool)val;  return; },
                delegate(System.Object val) { field_v_jest_FenviVoPlusWyrCen = (bool)val;  return; },
                delegate() { return isDirty_v_jest_FenviVoPlusWyrCen; }
            );
            tablePrzecenaLink11.RegisterSyZak(reflect);
            tablePrzecenaLink11.RegisterSyMag(reflect);
            tablePrzecenaLink11.RegisterFenviVo(reflect);
            tablePrzecenaLink11.RegisterWyrCen(reflect);
            reflect.Register("v-kl ok", null, typeof(String),
                delegate() { return v_kl_ok; },
                delegate(System.Object val) { v_kl_ok = (String)val;  return; },
                delegate(System.Object val) { field_v_kl_ok = (String)val;  return; },
                delegate() { return isDirty_v_kl_ok; }
            );
            reflect.Register("v-bylo ok", null, typeof(bool),
                delegate() { return v_bylo_ok; },
                delegate(System.Object val) { v_bylo_ok = (bool)val;  return; },
                delegate(System.Object val) { field_v_bylo_ok = (bool)val;  return; },
                delegate() { return isDirty_v_bylo_ok; }
            );
        }

        private void ResetDirty()
        {
            // Clears every dirty flag, including those inside both links. RowLoadData calls it
            // right after loading, so freshly loaded values do not count as edits.
            isDirty_v_asort = false;
            isDirty_v_jest_FenviVo = false;
            isDirty_v_jest_FenviVoPlusWyrCen = false;
            isDirty_v_kl_ok = false;
            isDirty_v_bylo_ok = false;
            tablePrzecenaLink3.ResetDirty();
            tablePrzecenaLink11.ResetDirty();
        }

        private bool IsDirty()
        {
            // Returns true when any of the five local fields or either link reports a change. The
            // || chain stops asking once one of them is true. Terminate and RowLoadData call
            // RowFinalize only when this is true and the form is in editing mode.
            bool result = false;
            result = result || isDirty_v_asort;
            result = result || isDirty_v_jest_FenviVo;
            result = result || isDirty_v_jest_FenviVoPlusWyrCen;
            result = result || isDirty_v_kl_ok;
            result = result || isDirty_v_bylo_ok;
            result = result || tablePrzecenaLink3.IsDirty();
            result = result || tablePrzecenaLink11.IsDirty();
            return result;
        }

        public static F7 Provide(Browse parentControl)
        {
            // Factory used by callers that hold a Browse. It goes through the constructor that
            // sets parent.
            return new F7(parentControl);
        }

    //-- task methods -------------------------------------------------------------------------

        public virtual void TaskFinalize()
        {
            // The IsActive check makes repeated calls harmless, because Terminate may reach this
            // more than once.
            if (!executionControl.IsActive)
                return;

            executionControl.IsActive = false;
        }

        public virtual void RowInitialize()
        {
            // Hides the park control at the start of a record. It clears FinalizeRecord so the
            // next RowFinalize runs, then handles any keys queued during the load.
            recordInitControl.Visible = false;

            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        public virtual void RowFinalize()
        {
            // FinalizeRecord limits finalisation to one run per record. RowInitialize clears it
            // again.
            if (executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord = true;

            // The variant match wins, because it sets vs_modyfikacja first and the product-only
            // branch runs only while that flag is still false. For example, with "ABC12307" and
            // both lookups successful, Link11's code and variant 7 are copied. If only Link3 found
            // a row, Link3's values are copied instead.
            if (v_bylo_ok)
            {
                if (v_jest_FenviVoPlusWyrCen)
                {
                  parent.parent.P_FenviVo.SY_asortymentu_Z = tablePrzecenaLink11.FenviVo.SY_asortymentu_Z;
                  parent.parent.P_WyrCen.wyroznik_ceny_Z = tablePrzecenaLink11.WyrCen.wyroznik_ceny_Z;
                  // vs_modyfikacja lives on the grandparent. The outcome of the search is
                  // signalled there rather than returned from this dialog.
                  parent.parent.vs_modyfikacja = true;
                }

                if (v_jest_FenviVo && !parent.parent.vs_modyfikacja)
                {
                  parent.parent.P_FenviVo.SY_asortymentu_Z = tablePrzecenaLink3.FenviVo.SY_asortymentu_Z;
                  parent.parent.P_WyrCen.wyroznik_ceny_Z = tablePrzecenaLink3.WyrCen.wyroznik_ceny_Z;
                  parent.parent.vs_modyfikacja = true;
                }

                // Once a value has been copied, an Esc key is queued. The ProcessKeys call right
                // below handles it like a typed key.
                if (parent.parent.vs_modyfikacja)
                    Keyboard.KeyPut(EventDefs.KeyEsc);
            }

            ProcessKeys(true);

            // These are the only places in this class that call Update on the links. Both update
            // mode and create mode write both links.
            if (executionControl.IsUpdateMode)
            {
                tablePrzecenaLink3.Update();
                tablePrzecenaLink11.Update();
            }

            if (executionControl.IsCreateMode)
            {
                tablePrzecenaLink3.Update();
                tablePrzecenaLink11.Update();
            }
        }

    //-- GUI event methods -------------------------------------------------------------------------

        public virtual void EventCustomActivationUser_Action_2()
        {         
            // Cancel path: fetches the IiNacisnij_klawisz task from the class repository and runs
            // it with Esc. The two ProcessKeys calls then handle whatever that run left in the
            // buffer.
            ProgiNacisnij_klawisz = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);
        }

        public virtual void EventCustomActivationUser_Action_1()
        {
            // OK path: runs the OK_3 task with this form as its owner. The ProcessKeys calls that
            // follow handle any keys it queued.
            TaskOK_3 = OK_3.Provide(this);
            TaskOK_3.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

    //---- database methods ------------------------------------------------------------------------

        private void InitDatabase()
        {
            // Builds both data sources. They stay empty until a load method adds parameters and
            // calls ReinitSource. Cancel and Refresh call this again, which replaces both sources
            // with new ones taken from the links.
            tablePrzecenaLink3.SetFields("SyZak,SyMag,FenviVo,WyrCen");
            tablePrzecenaLink3.CreateTable();
            tablePrzecenaLink3.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo >= @FenviVoMin)");            
            tablePrzecenaLink3.SetOrder(tablePrzecenaLink3.GetKey(1, true));
            DataSource3tablePrzecena = tablePrzecenaLink3.GetSource();
            tablePrzecenaLink11.SetFields("SyZak,SyMag,FenviVo,WyrCen");
            tablePrzecenaLink11.CreateTable();
            tablePrzecenaLink11.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen >= @WyrCenMin)");            
            tablePrzecenaLink11.SetOrder(tablePrzecenaLink11.GetKey(1, true));
            DataSource11tablePrzecena = tablePrzecenaLink11.GetSource();
        }     

// Run invocation ***************************************************************************************
 
		public virtual void Run()
		{
            // Only the owned ExecutionControl is created here. InitializeForm is handed over as
            // the form-init callback, Terminate as the terminate callback and PerformGUI as the
            // GUI flow.
            executionControl                    = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			executionControl.Flow				= new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod	    = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod	= new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);            			            			
			// Handlers are attached before the dialog is shown. DataInitialize then detaches and
			// reattaches them around the first load.
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

// App termination ***************************************************************************************

        public virtual void Terminate() 
        {
            // Terminate re-enters itself: CloseForm closes the form, and OnClosed calls Terminate
            // again. On that second call this flag makes it return at once.
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;

            // A dirty record being edited is finalised first, so its result is copied and stored
            // before the sub-tasks and the form go away.
            if (executionControl.IsEditing && IsDirty())
                RowFinalize();

            TaskFinalize();            
            if (TaskOK_3 != null)
                TaskOK_3.Terminate();
            if (ProgiNacisnij_klawisz != null)
                ProgiNacisnij_klawisz.Terminate();
            executionControl.IsActive = false;
            // Handlers come off before the form closes, so closing does not set off rebinds.
            UnregisterUpdateHandlers();            
            CloseForm();
                        
            // Nulling the sources makes any later load call skip its query, since each one checks
            // for null.
            DataSource3tablePrzecena = null;
            tablePrzecenaLink3.ResetIdentity();
            DataSource11tablePrzecena = null;
            tablePrzecenaLink11.ResetIdentity();
        }

        protected override void OnClosed(EventArgs e)
		{
            // IsOnClosed is set before Terminate, so CloseForm does not call Close on a form that
            // is already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);            
        }

        public virtual void CloseForm()
        {
            // Sub-task forms are closed before this one.
            if (TaskOK_3 != null)
                TaskOK_3.CloseForm();
            if (ProgiNacisnij_klawisz != null)
                ProgiNacisnij_klawisz.CloseForm();

            // Close runs only for a visible form that is not already inside OnClosed.
            if (Visible && !executionControl.IsOnClosed)
                this.Close();
        }

        private void F7_Click(object sender, EventArgs e)
        {
            // A click on the form background gives focus back to the control the flow considers
            // current.
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled for the whole load and are re-enabled on each exit. Because
            // singleRecord is always true, once CurrentDataRow is no longer -1, any later call
            // returns false without reloading. For example, after row 0 is loaded, RowLoadData(1)
            // returns false.
            executionControl.DisableKeys = true;
            // A dirty record is finalised before it is left, but only when some row is already
            // current.
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
                RowFinalize();
            bool result;
            bool singleRecord = true;
            if (executionControl.CurrentDataRow != -1 && singleRecord)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            // Binding is switched off while DataInitialize runs, so the field events fired by
            // loading do not refresh the form halfway through. It is switched back on before the
            // explicit binds.
            executionControl.BindControls = false;
            
            result = DataInitialize(RowNumber);            
            // CurrentDataRow is set whatever DataInitialize returned, so the single-record guard
            // blocks any further load.
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            
            if (result)
            {
                // The first bind shows the loaded values, and ResetDirty makes them the clean
                // baseline. RowInitialize then starts the record and handles queued keys, and the
                // second bind picks up anything those keys changed.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        private bool DataInitialize(int RowNumber)
        {
          // Repeats both loader bodies inline with the update handlers detached. The found flags
          // and link fields therefore change without calling Update_v_asort or BindControls. It
          // always returns true after reattaching the handlers.
          UnregisterUpdateHandlers();
          // Both identities are reset before querying, so a link with no source starts empty
          // rather than holding the last record.
          tablePrzecenaLink3.ResetIdentity();
          tablePrzecenaLink11.ResetIdentity();


          if (DataSource3tablePrzecena != null) 
          {
              DataSource3tablePrzecena.AddQuery("SyZakMin", tablePrzecenaLink3.PrepareSyZak(parent.parent.V_ZAKLAD.SY_zakladu_Z));
              DataSource3tablePrzecena.AddQuery("SyZakMax", tablePrzecenaLink3.PrepareSyZak(parent.parent.V_ZAKLAD.SY_zakladu_Z));
              DataSource3tablePrzecena.AddQuery("SyMagMin", tablePrzecenaLink3.PrepareSyMag(parent.parent.V_MAGAZYN.SY_magazynu_Z));
              DataSource3tablePrzecena.AddQuery("SyMagMax", tablePrzecenaLink3.PrepareSyMag(parent.parent.V_MAGAZYN.SY_magazynu_Z));
              DataSource3tablePrzecena.AddQuery("FenviVoMin", tablePrzecenaLink3.PrepareFenviVo(Strings.SSubstring(v_asort, 1, parent.parent.tableParEmatLink2.DFenviVo)));

              DataSource3tablePrzecena.ReinitSource();
          }
          if (DataSource3tablePrzecena != null)
            if (DataSource3tablePrzecena.HasRow(0)) 
            {
                System.Data.DataRowView row = DataSource3tablePrzecena.ReadRow(0);
                tablePrzecenaLink3.ReadIdentity(row);
                tablePrzecenaLink3.ReadSyZak(row);
                tablePrzecenaLink3.ReadSyMag(row);
                tablePrzecenaLink3.ReadFenviVo(row);
                tablePrzecenaLink3.ReadWyrCen(row);

                v_jest_FenviVo = true;
            }
            else
            {
                tablePrzecenaLink3.ResetIdentity();
                tablePrzecenaLink3.SyZak.SY_zakladu_Z = 0;
                tablePrzecenaLink3.SyMag.SY_magazynu_Z = 0;
                tablePrzecenaLink3.FenviVo.SY_asortymentu_Z = "";
                tablePrzecenaLink3.WyrCen.wyroznik_ceny_Z = 0;

                v_jest_FenviVo = false;
            }


          if (DataSource11tablePrzecena != null) 
          {
              DataSource11tablePrzecena.AddQuery("SyZakMin", tablePrzecenaLink11.PrepareSyZak(parent.parent.V_ZAKLAD.SY_zakladu_Z));
              DataSource11tablePrzecena.AddQuery("SyZakMax", tablePrzecenaLink11.PrepareSyZak(parent.parent.V_ZAKLAD.SY_zakladu_Z));
              DataSource11tablePrzecena.AddQuery("SyMagMin", tablePrzecenaLink11.PrepareSyMag(parent.parent.V_MAGAZYN.SY_magazynu_Z));
              DataSource11tablePrzecena.AddQuery("SyMagMax", tablePrzecenaLink11.PrepareSyMag(parent.parent.V_MAGAZYN.SY_magazynu_Z));
              DataSource11tablePrzecena.AddQuery("FenviVoMin", tablePrzecenaLink11.PrepareFenviVo(Strings.SSubstring(v_asort, 1, parent.parent.tableParEmatLink2.DFenviVo)));
              DataSource11tablePrzecena.AddQuery("FenviVoMax", tablePrzecenaLink11.PrepareFenviVo(Strings.SSubstring(v_asort, 1, parent.parent.tableParEmatLink2.DFenviVo)));
              DataSource11tablePrzecena.AddQuery("WyrCenMin", tablePrzecenaLink11.PrepareWyrCen(Language.Val(Strings.SSubstring(v_asort, parent.parent.tableParEmatLink2.DFenviVo + 1, 2), "##")));

              DataSource11tablePrzecena.ReinitSource();
          }
          if (DataSource11tablePrzecena != null)
            if (DataSource11tablePrzecena.HasRow(0)) 
            {
                System.Data.DataRowView row = DataSource11tablePrzecena.ReadRow(0);
                tablePrzecenaLink11.ReadIdentity(row);
                tablePrzecenaLink11.ReadSyZak(row);
                tablePrzecenaLink11.ReadSyMag(row);
                tablePrzecenaLink11.ReadFenviVo(row);
                tablePrzecenaLink11.ReadWyrCen(row);

                v_jest_FenviVoPlusWyrCen = true;
            }
            else
            {
                tablePrzecenaLink11.ResetIdentity();
                tablePrzecenaLink11.SyZak.SY_zakladu_Z = 0;
                tablePrzecenaLink11.SyMag.SY_magazynu_Z = 0;
                tablePrzecenaLink11.FenviVo.SY_asortymentu_Z = "";
                tablePrzecenaLink11.WyrCen.wyroznik_ceny_Z = 0;

                v_jest_FenviVoPlusWyrCen = false;
            }
          
    	  // Handlers are reattached only after both lookups, so later edits to v_asort call
    	  // Update_v_asort again.
    	  RegisterUpdateHandlers();
          return true;
        }

		public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Handles one key from the shared buffer per call, then calls itself for the next one,
            // which drains the buffer. It returns true only from the next-field branch, when focus
            // moved and sendKeyBack is false.
            try
            {
                // The sub-tasks get the buffer first, so a running OK_3 or IiNacisnij_klawisz can
                // take keys before this form sees them.
                if (TaskOK_3 != null)
                    TaskOK_3.ProcessKeys(sendKeyBack);
                if (ProgiNacisnij_klawisz != null)
                    ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                
                // When the flow does not accept keys, the whole buffer is dropped rather than kept
                // for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false; // do not process keys when not accepting them
                }
                // DisableKeys stays on while a key is handled. The finally block clears it on
                // every exit, including the early returns.
                executionControl.DisableKeys = true;
                
                // Peeking first lets an empty buffer end the call without removing anything.
                // PoolKeyBuffer then takes the key out.
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                    return false; // no keys, nothing to process

                key = Keyboard.PoolKeyBuffer();
                            
                // The two user actions are checked before the application-wide handler. Each
                // branch that handles the key sets it to null, and that null is what stops the
                // final SendKeys from passing an already handled key back.
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
                {
                    EventCustomActivationUser_Action_2();
                    key = null;
                }
                			

                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
                {
                    EventCustomActivationUser_Action_1();
                    key = null;
                }
                			
                //----------------------------------------------------------------------------------
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                    key = null; // application processed this key

                // Close
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    // Close and Exit both end the dialog through Terminate. The IsTerminating
                    // guard makes a second request harmless.
                    Terminate();
                    key = null; 
                }           
                
                // Cancel
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    // Cancel and Refresh rebuild both sources and reload row 0. If the load
                    // reports false, the dialog is terminated.
                    InitDatabase();
                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    key = null;
                }

                // Exit
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }
                
                // Refresh
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    key = null;
                }
                       

                // Previous field
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // Navigation keys move focus only when the active control does not take the
                    // key itself.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl)) 
                        Keyboard.SendShiftTabKey();
                    key = null;
                }

                // Next field
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // Returning here still runs the finally block but skips the recursive call, so
                    // any remaining buffered keys wait for the next call.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl)) 
                        if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
                            return true; // not handled, but should not send back
                    key = null;
                }

                // Handle remaining keys with global event handlers
                key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);

                // Send the key to the default Windows processor
                if (sendKeyBack && key != null)
                    Keyboard.SendKeys(key); 
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Recursion depth grows with the number of queued keys, one level per key.
            ProcessKeys(sendKeyBack); // process more keys if they are available
            return false; // indicate that the key was not handled and should be sent back
        }

        private void InitializeForm()
        {
            // Sets up the sources, loads row 0, runs the GUI flow from the active control and
            // binds. If the load failed, the dialog is terminated only after that first flow and
            // bind.
            bool status = true;

            InitDatabase();
            status = RowLoadData(0);
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();           
            if (!status) Terminate();
        }

        private void F7_Shown(object sender, EventArgs e)
        {
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // The flow reaches the finalize park control after the last real tab stop: OK has
            // TabIndex 19 and the park control 22. The cursor is parked on recordInitControl and
            // the next row is requested. Under the single-record rule in RowLoadData, that request
            // returns false and the dialog terminates. The method always returns true.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if (!RowLoadData(executionControl.CurrentDataRow + 1)) 
                    Terminate();
            }
            return true;
        }

        private void F7_KeyDown(object sender, KeyEventArgs e)
        {
            // Queues the pressed key and processes the buffer without sending unhandled keys back.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Adapter with the EventHandler signature, so BindControls can be subscribed to the field
        /// update events.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        private void BindControls()
        {
            // Does nothing before Run creates executionControl, or while RowLoadData has binding
            // switched off.
            if (executionControl == null || !executionControl.BindControls) return;

            // The mask is rebuilt on each bind from the parameter table. For example a WFenviVo of
            // "XXXXXX" plus MetodyWyc = 1 gives "XXXXXX/##", and any other MetodyWyc gives only
            // "XXXXXX".
            Editv_asort.Mask = Strings.STrim(parent.parent.tableParEmatLink2.WFenviVo) + (parent.parent.tableParEmatLink2.MetodyWyc == 1 ? "/##" : "");
            // In select mode the editor is read-only, so Editv_asort_Validated does not write back
            // into v_asort.
            Editv_asort.ReadOnly = executionControl.IsSelectMode;
            
            string str = v_asort; 
            Editv_asort.SetTextIfDifferent(str);
            // The OK caption follows v_kl_ok on each bind, with "&OK" passed as the format.
            ButtonOK.Text = Language.Str(v_kl_ok, "&OK");    
               
            Runtime.UpdateActiveControl(this);
        }

        private void Editv_asort_Enter(object sender, EventArgs e)
        {
            // Records the editor as the current control. The status line is cleared only when
            // HasControlChanged reports a move from a different control.
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editv_asort_Validated(object sender, EventArgs e)
        {
            // Only a user edit in an enabled, editable editor with binding on is copied back. The
            // assignment raises eventUpdate_v_asort when the stored value changes, which reruns
            // both lookups before the flow moves on.
            if (executionControl.BindControls && Editv_asort.Enabled && !Editv_asort.ReadOnly && Editv_asort.IsUserModified)
                v_asort = Editv_asort.Text;
            executionControl.PreviousControl = Editv_asort;
            executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow receives the control just left and the one now active.
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void ButtonOK_Enter(object sender, EventArgs e)
        {
            // Same bookkeeping as the editor's Enter handler. ButtonOK_Click depends on it,
            // because the click is ignored unless this made OK the current control.
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void ButtonOK_Validated(object sender, EventArgs e)
        {
            // Marks OK as the control being left before the flow runs, just as the editor's
            // Validated handler does for the editor.
            executionControl.PreviousControl = ButtonOK;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void ButtonOK_Click(object sender, EventArgs e)
        {
            // A click counts only when ButtonOK_Enter made the button the current control. The
            // action is queued as EventUserAction1, so it goes through the same dispatch in
            // ProcessKeys as any key that maps to that event.
            if (executionControl.CurrentControl != sender)
                return;
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }

        private void ButtonAnuluj_Enter(object sender, EventArgs e)
        {
            // Records Anuluj as the current control and clears the status line on a change of
            // control, like the other Enter handlers.
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void ButtonAnuluj_Validated(object sender, EventArgs e)
        {
            // Marks Anuluj as the control being left, then runs the flow with the newly active
            // control.
            executionControl.PreviousControl = ButtonAnuluj;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void ButtonAnuluj_Click(object sender, EventArgs e)
        {
            // Focus returns to the control that was left last, and the flow is told to re-enter
            // it. EventUserAction2 is then queued, and ProcessKeys turns it into
            // EventCustomActivationUser_Action_2.
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // The flow runs only when the park control was not already the previous control, so
            // validating it again does not run the flow twice.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = sender as Control;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) 
        { 
            // Keys flagged by Keyboard.IgnoreNextKey go straight to the base handler. Other keys
            // are queued and processed with sendKeyBack false, and the key is reported as handled
            // only when ProcessKeys returns true.
            if (Keyboard.IgnoreNextKey(keyData)) 
                return base.ProcessCmdKey(ref msg, keyData); 

            Keyboard.KeyPress(keyData); 

            if (ProcessKeys(false))
                return true; // handled, do not send back     

            return base.ProcessCmdKey(ref msg, keyData); // not handled, put it back in Windows queue 
        } 

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out a label, the assortment editor, OK and Anuluj, plus the two park controls at
        /// -500,-500. Anuluj has TabStop false, so tabbing runs from the editor to OK and then to
        /// the finalize park control. KeyPreview is on, so form-level key events fire before those
        /// of the focused control.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.LabelAsortyment_ = new KMPRuntime.UI.WideLabel();
            this.Editv_asort = new KMPRuntime.UI.TextEditor();
            this.ButtonOK = new KMPRuntime.UI.WideButton();
            this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(19, 13);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(351, 55);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // LabelAsortyment_
            // 
            this.LabelAsortyment_.AllowBreak = true;
            this.LabelAsortyment_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAsortyment_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelAsortyment_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAsortyment_.Location = new System.Drawing.Point(38, 29);
            this.LabelAsortyment_.Name = "LabelAsortyment_";
            this.LabelAsortyment_.Size = new System.Drawing.Size(81, 21);
            this.LabelAsortyment_.TabIndex = 0;
            this.LabelAsortyment_.TabStop = false;
            this.LabelAsortyment_.Text = "Asortyment :";
            // 
            // Editv_asort
            // 
            this.Editv_asort.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_asort.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_asort.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_asort.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_asort.Location = new System.Drawing.Point(128, 29);
            this.Editv_asort.Mask = format_v_asort;
            this.Editv_asort.Name = "Editv_asort";
            this.Editv_asort.Size = new System.Drawing.Size(225, 21);
            this.Editv_asort.TabIndex = 1;
            this.Editv_asort.TabStop = true;
            this.Editv_asort.Enter += new System.EventHandler(this.Editv_asort_Enter);
            this.Editv_asort.Validated += new System.EventHandler(this.Editv_asort_Validated);
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(209, 78);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 19;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
            this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
            // 
            // ButtonAnuluj
            // 
            this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAnuluj.Location = new System.Drawing.Point(294, 78);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
            this.ButtonAnuluj.TabIndex = 0;
            this.ButtonAnuluj.TabStop = false;
            this.ButtonAnuluj.Text = "&Anuluj";
            this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 22;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // F7
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(386, 122);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.Editv_asort);
            this.Controls.Add(this.LabelAsortyment_);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(351, 416);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "F7";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "WYSZUKIWANIE";
            this.Click += new System.EventHandler(this.F7_Click);
            this.Shown += new System.EventHandler(this.F7_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    } // Class
} // Namespace
