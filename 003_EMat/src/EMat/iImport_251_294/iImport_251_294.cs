/*
 * Runs one import step picked by a database number. Run registers a new ExecutionControl on the
 * shared FormStack and loads rows through RowLoadData. For each loaded row, RowFinalize starts the
 * import task that matches P_Nr_Bazy: the values 253 through 296 each map to their own task field.
 * Each task is created with Provide(this), so it gets this object as its parent, and any earlier
 * instance held in the same field is terminated first. The two parameters are stored as plain
 * fields with dirty flags and change events, and are also exposed by name through a FieldStack
 * built in every constructor. When the row loop ends, Terminate stops every task still referenced
 * and the control is removed from the stack; CloseForm walks the same fields to close task
 * windows.
 */
namespace EMat.iImport_251_294 {
    using System;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Attribute;
    
    /// <summary>
    /// Holds the two parameters and one field per dispatchable import task. None of its methods
    /// read P_Sciezka itself; the tasks receive this object as parent.
    /// </summary>
    public class iImport_251_294: EMat.AllPrograms.IiImport_251_294 {
        /// <summary>
        /// Shared by the P_Nr_Bazy_String getter and setter, so the displayed and parsed forms of
        /// the number use the same pattern.
        /// </summary>
        private const string format_P_Nr_Bazy = "####";
        /// <summary>
        /// Normalizing pattern for P_Sciezka. The field initializer and the property setter use
        /// this constant directly, while the Run overload reads it through the virtual
        /// FormatP_Sciezka.
        /// </summary>
        private const string format_P_Sciezka = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        /// <summary>
        /// Created fresh by each Run call and null before the first one. RowLoadData dereferences
        /// it, so RowLoadData must only be called after Run has assigned it.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Built by RegisterFields in both constructors. It exposes P_Nr_Bazy and P_Sciezka by name
        /// together with their dirty flags.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// Starts already normalized through Language.ZeroStr with the same pattern the setter
        /// uses. The setter's first comparison therefore sees a normalized value, not a raw empty
        /// string.
        /// </summary>
        public string field_P_Sciezka = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        
        /// <summary>
        /// Backing store read by RowFinalize. Writes made straight to this field, as in the Run
        /// overload or the reflect raw setter, set no dirty flag and raise no event.
        /// </summary>
        public int field_P_Nr_Bazy;
        
        /// <summary>
        /// Set only by the P_Nr_Bazy setter when the value actually changes. ResetDirty clears it,
        /// and the reflect dirty reader returns it.
        /// </summary>
        public bool isDirty_P_Nr_Bazy;
        
        /// <summary>
        /// Set only by the P_Sciezka setter when the normalized value differs from the stored one.
        /// ResetDirty clears it, and the reflect dirty reader returns it.
        /// </summary>
        public bool isDirty_P_Sciezka;
        
        /// <summary>
        /// Assigned from the constructor argument and left null by the parameterless constructor.
        /// The attribute marks it for the runtime.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;
        
        /// <summary>
        /// Each task field holds the last instance RowFinalize created for one P_Nr_Bazy value and
        /// stays null until that value is dispatched. Terminate and CloseForm act on the instances
        /// but do not clear these references.
        /// </summary>
        public Import_ROB_Ogolny_z_Typem TaskImport_ROB_Ogolny_z_Typem;
        
        public Import_OsobyUpowDoAsortym TaskImport_OsobyUpowDoAsortym;
        
        public Import_BlokadaZlecEmat TaskImport_BlokadaZlecEmat;
        
        public Import_DokPWISO TaskImport_DokPWISO;
        
        public Import_FenterenWYP TaskImport_FenterenWYP;
        
        public Import_WydzMiMa TaskImport_WydzMiMa;
        
        public Import_FenterenDEL TaskImport_FenterenDEL;
        
        public Import_FenrarixDEL TaskImport_FenrarixDEL;
        
        public Import_FenrarixArch TaskImport_FenrarixArch;
        
        public Import_FENTERENMiMa TaskImport_FENTERENMiMa;
        
        public Import_FENRARIXMiMa TaskImport_FENRARIXMiMa;
        
        public Import_EMSKpl TaskImport_EMSKpl;
        
        public Import_EMKpl TaskImport_EMKpl;
        
        public Import_Fenteren_SUMA TaskImport_Fenteren_SUMA;
        
        public Import_Fenteren_1 TaskImport_Fenteren_1;
        
        public Import_ZSI_Parametry TaskImport_ZSI_Parametry;
        
        public Import_AFIFOLIFO TaskImport_AFIFOLIFO;
        
        public Import_AFenteren TaskImport_AFenteren;
        
        public Import_ATran TaskImport_ATran;
        
        public Import_ADokOper TaskImport_ADokOper;
        
        public Import_KontrCen TaskImport_KontrCen;
        
        public Import_PrefixPodm TaskImport_PrefixPodm;
        
        public Import_DokOperZdarzK123 TaskImport_DokOperZdarzK123;
        
        public Import_KaKonPFK TaskImport_KaKonPFK;
        
        public Import_ZestZdarzRoAs TaskImport_ZestZdarzRoAs;
        
        public Import_ZestZdarzKaKonP TaskImport_ZestZdarzKaKonP;
        
        public Import_ROB_Dokumenty TaskImport_ROB_Dokumenty;
        
        public Import_ROB_Sprawdzenie TaskImport_ROB_Sprawdzenie;
        
        public Import_KontoBELMEVEL TaskImport_KontoBELMEVEL;
        
        public Import_NumeryISO TaskImport_NumeryISO;
        
        public Import_DokumISO TaskImport_DokumISO;
        
        public Import_StanyISO TaskImport_StanyISO;
        
        public Import_Podpowiedzi TaskImport_Podpowiedzi;
        
        public Import_KomPZPE_wersja_1 TaskImport_KomPZPE_wersja_1;
        
        public Import_KomPZPE TaskImport_KomPZPE;
        
        public Import_EMDodFun TaskImport_EMDodFun;
        
        public Import_FILINFO TaskImport_FILINFO;
        
        public Import_FIFOLIFOWyp TaskImport_FIFOLIFOWyp;
        
        public Import_FIFOLIFO TaskImport_FIFOLIFO;
        
        public Import_Wykupr TaskImport_Wykupr;
        
        public Import_Sugeracja TaskImport_Sugeracja;
        
        public Import_Ostcena TaskImport_Ostcena;
        
        public Import_W_Asortymenty TaskImport_W_Asortymenty;
        
        public Import_W_Slowa TaskImport_W_Slowa;
        
        /// <summary>
        /// Backing delegate for eventUpdate_P_Nr_Bazy. The P_Nr_Bazy setter invokes it with this
        /// object as sender and null event arguments.
        /// </summary>
        private EventHandler handlerUpdate_P_Nr_Bazy;
        
        /// <summary>
        /// Backing delegate for eventUpdate_P_Sciezka. The P_Sciezka setter invokes it with this
        /// object as sender and null event arguments.
        /// </summary>
        private EventHandler handlerUpdate_P_Sciezka;
        
        /// <summary>
        /// Leaves parent null, so tasks started later through Provide(this) still get this object,
        /// but this object itself has no parent.
        /// </summary>
        public iImport_251_294() {
            this.RegisterFields();
        }
        
        /// <summary>
        /// Stores the parent before registering fields. Provide uses this constructor.
        /// </summary>
        public iImport_251_294(Object parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        /// <summary>
        /// Returns the same constant the property accessors use. Overriding it changes only callers
        /// that read this getter, not P_Nr_Bazy_String.
        /// </summary>
        public virtual string FormatP_Nr_Bazy {
            get {
                return format_P_Nr_Bazy;
            }
        }
        
        /// <summary>
        /// Setting the value it already holds does nothing. For example, with 260 stored, assigning
        /// 260 leaves the dirty flag and handlers untouched. Assigning 261 stores it, sets
        /// isDirty_P_Nr_Bazy, and calls the handlers.
        /// </summary>
        public virtual int P_Nr_Bazy {
            get {
                return this.field_P_Nr_Bazy;
            }
            set {
                if ((this.field_P_Nr_Bazy != value)) {
                    this.field_P_Nr_Bazy = value;
                    this.isDirty_P_Nr_Bazy = true;
                    if ((this.handlerUpdate_P_Nr_Bazy != null)) {
                        this.handlerUpdate_P_Nr_Bazy(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Text view of P_Nr_Bazy. The setter parses with the same pattern and routes through the
        /// P_Nr_Bazy property, so dirty marking and the event fire only when the parsed number
        /// differs from the stored one.
        /// </summary>
        public virtual string P_Nr_Bazy_String {
            get {
                return Language.Str(this.P_Nr_Bazy, format_P_Nr_Bazy);
            }
            set {
                this.P_Nr_Bazy = Language.ValInt(value, format_P_Nr_Bazy, null, 0);
            }
        }
        
        /// <summary>
        /// The Run overload normalizes its path argument through this virtual getter, whereas the
        /// P_Sciezka setter uses the constant. An override therefore affects only the Run overload.
        /// </summary>
        public virtual string FormatP_Sciezka {
            get {
                return format_P_Sciezka;
            }
        }
        
        /// <summary>
        /// The incoming value is normalized before the comparison and again before storing. Two
        /// inputs that normalize to the same text count as no change and raise nothing.
        /// </summary>
        public virtual string P_Sciezka {
            get {
                return this.field_P_Sciezka;
            }
            set {
                if ((this.field_P_Sciezka != Language.ZeroStr(value, format_P_Sciezka))) {
                    this.field_P_Sciezka = Language.ZeroStr(value, format_P_Sciezka);
                    this.isDirty_P_Sciezka = true;
                    if ((this.handlerUpdate_P_Sciezka != null)) {
                        this.handlerUpdate_P_Sciezka(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// The add and remove accessors are marked Synchronized, which locks on this instance. This
        /// serializes concurrent subscribe and unsubscribe calls that rebuild the delegate with
        /// Combine and Remove.
        /// </summary>
        public event EventHandler eventUpdate_P_Nr_Bazy {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.handlerUpdate_P_Nr_Bazy = ((EventHandler)(System.Delegate.Combine(this.handlerUpdate_P_Nr_Bazy, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handlerUpdate_P_Nr_Bazy = ((EventHandler)(System.Delegate.Remove(this.handlerUpdate_P_Nr_Bazy, value)));
            }
        }
        
        /// <summary>
        /// Same locking accessor pattern as eventUpdate_P_Nr_Bazy, applied to the handler raised by
        /// the P_Sciezka setter.
        /// </summary>
        public event EventHandler eventUpdate_P_Sciezka {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.handlerUpdate_P_Sciezka = ((EventHandler)(System.Delegate.Combine(this.handlerUpdate_P_Sciezka, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handlerUpdate_P_Sciezka = ((EventHandler)(System.Delegate.Remove(this.handlerUpdate_P_Sciezka, value)));
            }
        }
        
        /// <summary>
        /// Register all fields using reflect
        /// </summary>
        private void RegisterFields() {
            // Replaces any previous FieldStack. The registration names used below are the keys
            // through which the two parameters are reached by name.
            this.reflect = new FieldStack(this, true);
            // The four delegates are a getter, a setter that goes through the property (dirty flag
            // and event), a raw setter that writes the field without either, and a reader for the
            // dirty flag. The casts assume the value passed is an int.
            this.reflect.Register("P Nr Bazy", null, typeof(int), () => {
                return this.P_Nr_Bazy;
            }, (val) => {
                this.P_Nr_Bazy = ((int)(val));
            }, (val) => {
                this.field_P_Nr_Bazy = ((int)(val));
            }, () => {
                return this.isDirty_P_Nr_Bazy;
            });
            // Unlike the property setter, the raw setter here stores the string as given, without
            // Language.ZeroStr normalization. The getter still returns the stored value through
            // P_Sciezka.
            this.reflect.Register("P Sciezka", null, typeof(string), () => {
                return this.P_Sciezka;
            }, (val) => {
                this.P_Sciezka = ((string)(val));
            }, (val) => {
                this.field_P_Sciezka = ((string)(val));
            }, () => {
                return this.isDirty_P_Sciezka;
            });
        }
        
        /// <summary>
        /// Resets all fields Dirty marker
        /// </summary>
        private void ResetDirty() {
            // Called on both outcomes of RowLoadData after a load attempt. Changes made before the
            // row loaded therefore do not count as dirty for that row.
            this.isDirty_P_Nr_Bazy = false;
            this.isDirty_P_Sciezka = false;
        }
        
        /// <summary>
        /// The static factory used throughout this program. RowFinalize creates each task through
        /// the task class's own Provide, passing this object as the parent.
        /// </summary>
        public static iImport_251_294 Provide(Object parentControl) {
            return ((iImport_251_294)(new iImport_251_294(parentControl)));
        }
        
        /// <summary>
        /// Finalize row processing
        /// </summary>
        private void RowFinalize() {
            // Dispatches on P_Nr_Bazy: 253 maps to W_Slowa, and the values rise by one per task up
            // to 296 for ROB_Ogolny_z_Typem. Any other value, including the default 0, starts
            // nothing. The tests are separate ifs, not else-if, so each one re-reads P_Nr_Bazy
            // after the previous branch's task has run.
            if ((this.P_Nr_Bazy == 253)) {
                // Terminates the instance left from an earlier row or run before the field is
                // overwritten, because the field holds only one reference per task type.
                if ((this.TaskImport_W_Slowa != null)) {
                    this.TaskImport_W_Slowa.Terminate();
                }
                // The new task receives this object as its parent and runs straight away. The
                // later branches are tested only after this Run returns.
                this.TaskImport_W_Slowa = Import_W_Slowa.Provide(this);
                this.TaskImport_W_Slowa.Run();
            }
            if ((this.P_Nr_Bazy == 254)) {
                if ((this.TaskImport_W_Asortymenty != null)) {
                    this.TaskImport_W_Asortymenty.Terminate();
                }
                this.TaskImport_W_Asortymenty = Import_W_Asortymenty.Provide(this);
                this.TaskImport_W_Asortymenty.Run();
            }
            if ((this.P_Nr_Bazy == 255)) {
                if ((this.TaskImport_Ostcena != null)) {
                    this.TaskImport_Ostcena.Terminate();
                }
                this.TaskImport_Ostcena = Import_Ostcena.Provide(this);
                this.TaskImport_Ostcena.Run();
            }
            if ((this.P_Nr_Bazy == 256)) {
                if ((this.TaskImport_Sugeracja != null)) {
                    this.TaskImport_Sugeracja.Terminate();
                }
                this.TaskImport_Sugeracja = Import_Sugeracja.Provide(this);
                this.TaskImport_Sugeracja.Run();
            }
            if ((this.P_Nr_Bazy == 257)) {
                if ((this.TaskImport_Wykupr != null)) {
                    this.TaskImport_Wykupr.Terminate();
                }
                this.TaskImport_Wykupr = Import_Wykupr.Provide(this);
                this.TaskImport_Wykupr.Run();
            }
            if ((this.P_Nr_Bazy == 258)) {
                if ((this.TaskImport_FIFOLIFO != null)) {
                    this.TaskImport_FIFOLIFO.Terminate();
                }
                this.TaskImport_FIFOLIFO = Import_FIFOLIFO.Provide(this);
                this.TaskImport_FIFOLIFO.Run();
            }
            if ((this.P_Nr_Bazy == 259)) {
                if ((this.TaskImport_FIFOLIFOWyp != null)) {
                    this.TaskImport_FIFOLIFOWyp.Terminate();
                }
                this.TaskImport_FIFOLIFOWyp = Import_FIFOLIFOWyp.Provide(this);
                this.TaskImport_FIFOLIFOWyp.Run();
            }
            // Example: with P_Nr_Bazy at 260, only this branch matches. It terminates any stored
            // FILINFO task, creates a new one and runs it, then the remaining checks for 261 to
            // 296 fail.
            if ((this.P_Nr_Bazy == 260)) {
                if ((this.TaskImport_FILINFO != null)) {
                    this.TaskImport_FILINFO.Terminate();
                }
                this.TaskImport_FILINFO = Import_FILINFO.Provide(this);
                this.TaskImport_FILINFO.Run();
            }
            if ((this.P_Nr_Bazy == 261)) {
                if ((this.TaskImport_EMDodFun != null)) {
                    this.TaskImport_EMDodFun.Terminate();
                }
                this.TaskImport_EMDodFun = Import_EMDodFun.Provide(this);
                this.TaskImport_EMDodFun.Run();
            }
            if ((this.P_Nr_Bazy == 262)) {
                if ((this.TaskImport_KomPZPE != null)) {
                    this.TaskImport_KomPZPE.Terminate();
                }
                this.TaskImport_KomPZPE = Import_KomPZPE.Provide(this);
                this.TaskImport_KomPZPE.Run();
            }
            if ((this.P_Nr_Bazy == 263)) {
                if ((this.TaskImport_KomPZPE_wersja_1 != null)) {
                    this.TaskImport_KomPZPE_wersja_1.Terminate();
                }
                this.TaskImport_KomPZPE_wersja_1 = Import_KomPZPE_wersja_1.Provide(this);
                this.TaskImport_KomPZPE_wersja_1.Run();
            }
            if ((this.P_Nr_Bazy == 264)) {
                if ((this.TaskImport_Podpowiedzi != null)) {
                    this.TaskImport_Podpowiedzi.Terminate();
                }
                this.TaskImport_Podpowiedzi = Import_Podpowiedzi.Provide(this);
                this.TaskImport_Podpowiedzi.Run();
            }
            if ((this.P_Nr_Bazy == 265)) {
                if ((this.TaskImport_StanyISO != null)) {
                    this.TaskImport_StanyISO.Terminate();
                }
                this.TaskImport_StanyISO = Import_StanyISO.Provide(this);
                this.TaskImport_StanyISO.Run();
            }
            if ((this.P_Nr_Bazy == 266)) {
                if ((this.TaskImport_DokumISO != null)) {
                    this.TaskImport_DokumISO.Terminate();
                }
                this.TaskImport_DokumISO = Import_DokumISO.Provide(this);
                this.TaskImport_DokumISO.Run();
            }
            if ((this.P_Nr_Bazy == 267)) {
                if ((this.TaskImport_NumeryISO != null)) {
                    this.TaskImport_NumeryISO.Terminate();
                }
                this.TaskImport_NumeryISO = Import_NumeryISO.Provide(this);
                this.TaskImport_NumeryISO.Run();
            }
            if ((this.P_Nr_Bazy == 268)) {
                if ((this.TaskImport_KontoBELMEVEL != null)) {
                    this.TaskImport_KontoBELMEVEL.Terminate();
                }
                this.TaskImport_KontoBELMEVEL = Import_KontoBELMEVEL.Provide(this);
                this.TaskImport_KontoBELMEVEL.Run();
            }
            if ((this.P_Nr_Bazy == 269)) {
                if ((this.TaskImport_ROB_Sprawdzenie != null)) {
                    this.TaskImport_ROB_Sprawdzenie.Terminate();
                }
                this.TaskImport_ROB_Sprawdzenie = Import_ROB_Sprawdzenie.Provide(this);
                this.TaskImport_ROB_Sprawdzenie.Run();
            }
            // The value 270 starts ROB_Dokumenty, following the same terminate, create and run
            // order as every other branch.
            if ((this.P_Nr_Bazy == 270)) {
                if ((this.TaskImport_ROB_Dokumenty != null)) {
                    this.TaskImport_ROB_Dokumenty.Terminate();
                }
                this.TaskImport_ROB_Dokumenty = Import_ROB_Dokumenty.Provide(this);
                this.TaskImport_ROB_Dokumenty.Run();
            }
            if ((this.P_Nr_Bazy == 271)) {
                if ((this.TaskImport_ZestZdarzKaKonP != null)) {
                    this.TaskImport_ZestZdarzKaKonP.Terminate();
                }
                this.TaskImport_ZestZdarzKaKonP = Import_ZestZdarzKaKonP.Provide(this);
                this.TaskImport_ZestZdarzKaKonP.Run();
            }
            if ((this.P_Nr_Bazy == 272)) {
                if ((this.TaskImport_ZestZdarzRoAs != null)) {
                    this.TaskImport_ZestZdarzRoAs.Terminate();
                }
                this.TaskImport_ZestZdarzRoAs = Import_ZestZdarzRoAs.Provide(this);
                this.TaskImport_ZestZdarzRoAs.Run();
            }
            if ((this.P_Nr_Bazy == 273)) {
                if ((this.TaskImport_KaKonPFK != null)) {
                    this.TaskImport_KaKonPFK.Terminate();
                }
                this.TaskImport_KaKonPFK = Import_KaKonPFK.Provide(this);
                this.TaskImport_KaKonPFK.Run();
            }
            if ((this.P_Nr_Bazy == 274)) {
                if ((this.TaskImport_DokOperZdarzK123 != null)) {
                    this.TaskImport_DokOperZdarzK123.Terminate();
                }
                this.TaskImport_DokOperZdarzK123 = Import_DokOperZdarzK123.Provide(this);
                this.TaskImport_DokOperZdarzK123.Run();
            }
            if ((this.P_Nr_Bazy == 275)) {
                if ((this.TaskImport_PrefixPodm != null)) {
                    this.TaskImport_PrefixPodm.Terminate();
                }
                this.TaskImport_PrefixPodm = Import_PrefixPodm.Provide(this);
                this.TaskImport_PrefixPodm.Run();
            }
            if ((this.P_Nr_Bazy == 276)) {
                if ((this.TaskImport_KontrCen != null)) {
                    this.TaskImport_KontrCen.Terminate();
                }
                this.TaskImport_KontrCen = Import_KontrCen.Provide(this);
                this.TaskImport_KontrCen.Run();
            }
            if ((this.P_Nr_Bazy == 277)) {
                if ((this.TaskImport_ADokOper != null)) {
                    this.TaskImport_ADokOper.Terminate();
                }
                this.TaskImport_ADokOper = Import_ADokOper.Provide(this);
                this.TaskImport_ADokOper.Run();
            }
            if ((this.P_Nr_Bazy == 278)) {
                if ((this.TaskImport_ATran != null)) {
                    this.TaskImport_ATran.Terminate();
                }
                this.TaskImport_ATran = Import_ATran.Provide(this);
                this.TaskImport_ATran.Run();
            }
            if ((this.P_Nr_Bazy == 279)) {
                if ((this.TaskImport_AFenteren != null)) {
                    this.TaskImport_AFenteren.Terminate();
                }
                this.TaskImport_AFenteren = Import_AFenteren.Provide(this);
                this.TaskImport_AFenteren.Run();
            }
            if ((this.P_Nr_Bazy == 280)) {
                if ((this.TaskImport_AFIFOLIFO != null)) {
                    this.TaskImport_AFIFOLIFO.Terminate();
                }
                this.TaskImport_AFIFOLIFO = Import_AFIFOLIFO.Provide(this);
                this.TaskImport_AFIFOLIFO.Run();
            }
            if ((this.P_Nr_Bazy == 281)) {
                if ((this.TaskImport_ZSI_Parametry != null)) {
                    this.TaskImport_ZSI_Parametry.Terminate();
                }
                this.TaskImport_ZSI_Parametry = Import_ZSI_Parametry.Provide(this);
                this.TaskImport_ZSI_Parametry.Run();
            }
            if ((this.P_Nr_Bazy == 282)) {
                if ((this.TaskImport_Fenteren_1 != null)) {
                    this.TaskImport_Fenteren_1.Terminate();
                }
                this.TaskImport_Fenteren_1 = Import_Fenteren_1.Provide(this);
                this.TaskImport_Fenteren_1.Run();
            }
            if ((this.P_Nr_Bazy == 283)) {
                if ((this.TaskImport_Fenteren_SUMA != null)) {
                    this.TaskImport_Fenteren_SUMA.Terminate();
                }
                this.TaskImport_Fenteren_SUMA = Import_Fenteren_SUMA.Provide(this);
                this.TaskImport_Fenteren_SUMA.Run();
            }
            if ((this.P_Nr_Bazy == 284)) {
                if ((this.TaskImport_EMKpl != null)) {
                    this.TaskImport_EMKpl.Terminate();
                }
                this.TaskImport_EMKpl = Import_EMKpl.Provide(this);
                this.TaskImport_EMKpl.Run();
            }
            if ((this.P_Nr_Bazy == 285)) {
                if ((this.TaskImport_EMSKpl != null)) {
                    this.TaskImport_EMSKpl.Terminate();
                }
                this.TaskImport_EMSKpl = Import_EMSKpl.Provide(this);
                this.TaskImport_EMSKpl.Run();
            }
            if ((this.P_Nr_Bazy == 286)) {
                if ((this.TaskImport_FENRARIXMiMa != null)) {
                    this.TaskImport_FENRARIXMiMa.Terminate();
                }
                this.TaskImport_FENRARIXMiMa = Import_FENRARIXMiMa.Provide(this);
                this.TaskImport_FENRARIXMiMa.Run();
            }
            if ((this.P_Nr_Bazy == 287)) {
                if ((this.TaskImport_FENTERENMiMa != null)) {
                    this.TaskImport_FENTERENMiMa.Terminate();
                }
                this.TaskImport_FENTERENMiMa = Import_FENTERENMiMa.Provide(this);
                this.TaskImport_FENTERENMiMa.Run();
            }
            if ((this.P_Nr_Bazy == 288)) {
                if ((this.TaskImport_FenrarixArch != null)) {
                    this.TaskImport_FenrarixArch.Terminate();
                }
                this.TaskImport_FenrarixArch = Import_FenrarixArch.Provide(this);
                this.TaskImport_FenrarixArch.Run();
            }
            if ((this.P_Nr_Bazy == 289)) {
                if ((this.TaskImport_FenrarixDEL != null)) {
                    this.TaskImport_FenrarixDEL.Terminate();
                }
                this.TaskImport_FenrarixDEL = Import_FenrarixDEL.Provide(this);
                this.TaskImport_FenrarixDEL.Run();
            }
            if ((this.P_Nr_Bazy == 290)) {
                if ((this.TaskImport_FenterenDEL != null)) {
                    this.TaskImport_FenterenDEL.Terminate();
                }
                this.TaskImport_FenterenDEL = Import_FenterenDEL.Provide(this);
                this.TaskImport_FenterenDEL.Run();
            }
            if ((this.P_Nr_Bazy == 291)) {
                if ((this.TaskImport_WydzMiMa != null)) {
                    this.TaskImport_WydzMiMa.Terminate();
                }
                this.TaskImport_WydzMiMa = Import_WydzMiMa.Provide(this);
                this.TaskImport_WydzMiMa.Run();
            }
            if ((this.P_Nr_Bazy == 292)) {
                if ((this.TaskImport_FenterenWYP != null)) {
                    this.TaskImport_FenterenWYP.Terminate();
                }
                this.TaskImport_FenterenWYP = Import_FenterenWYP.Provide(this);
                this.TaskImport_FenterenWYP.Run();
            }
            if ((this.P_Nr_Bazy == 293)) {
                if ((this.TaskImport_DokPWISO != null)) {
                    this.TaskImport_DokPWISO.Terminate();
                }
                this.TaskImport_DokPWISO = Import_DokPWISO.Provide(this);
                this.TaskImport_DokPWISO.Run();
            }
            // The value 294 starts BlokadaZlecEmat. The values 295 and 296 below are still
            // dispatched even though they exceed the number in the class name.
            if ((this.P_Nr_Bazy == 294)) {
                if ((this.TaskImport_BlokadaZlecEmat != null)) {
                    this.TaskImport_BlokadaZlecEmat.Terminate();
                }
                this.TaskImport_BlokadaZlecEmat = Import_BlokadaZlecEmat.Provide(this);
                this.TaskImport_BlokadaZlecEmat.Run();
            }
            if ((this.P_Nr_Bazy == 295)) {
                if ((this.TaskImport_OsobyUpowDoAsortym != null)) {
                    this.TaskImport_OsobyUpowDoAsortym.Terminate();
                }
                this.TaskImport_OsobyUpowDoAsortym = Import_OsobyUpowDoAsortym.Provide(this);
                this.TaskImport_OsobyUpowDoAsortym.Run();
            }
            // Last mapped value. Anything above 296 falls through every test and RowFinalize
            // returns without starting a task.
            if ((this.P_Nr_Bazy == 296)) {
                if ((this.TaskImport_ROB_Ogolny_z_Typem != null)) {
                    this.TaskImport_ROB_Ogolny_z_Typem.Terminate();
                }
                this.TaskImport_ROB_Ogolny_z_Typem = Import_ROB_Ogolny_z_Typem.Provide(this);
                this.TaskImport_ROB_Ogolny_z_Typem.Run();
            }
        }
        
        /// <summary>
        /// Master event procedure
        /// </summary>
        public virtual void Run() {
            // A new control is built on every Run call and pushed onto the shared FormStack.Stack.
            // It stays there through the row loop and is removed only after Terminate.
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            // Loops while RowLoadData returns true. If the control reports CurrentDataRow -1 at
            // the first call, row 0 loads and CurrentDataRow becomes 0. The second call then
            // returns false, so RowFinalize runs exactly once. If the first call sees any other
            // value, no task is started.
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++) {
                this.RowFinalize();
                // Gives the runtime a chance to handle pending application events after each row's
                // task has been dispatched.
                this.executionControl.ApplicationEvents();
            }
            // Stops the tasks still referenced before the control leaves the stack. An exception
            // thrown from a task's Run skips both this call and the removal, because no
            // try/finally surrounds the loop.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        /// <summary>
        /// Parameter entry point. A null number keeps the current P_Nr_Bazy, while the path is
        /// always replaced. Both writes go straight to the fields, so no dirty flag is set and no
        /// update event is raised.
        /// </summary>
        public virtual void Run(Nullable<int> ParamP_Nr_Bazy, string ParamP_Sciezka) {
            if (ParamP_Nr_Bazy.HasValue) {
                this.field_P_Nr_Bazy = ParamP_Nr_Bazy.Value;
            }
            // Normalizes through the virtual FormatP_Sciezka getter, unlike the property setter,
            // which uses the constant.
            this.field_P_Sciezka = Language.ZeroStr(ParamP_Sciezka, this.FormatP_Sciezka);
            this.Run();
        }
        
        /// <summary>
        /// Closes associated tasks
        /// </summary>
        public virtual void Terminate() {
            // Walks the task fields from the 296 task down to the 253 task, the reverse of the
            // dispatch order, and terminates each one that was ever created. The references are
            // kept afterwards.
            if ((this.TaskImport_ROB_Ogolny_z_Typem != null)) {
                this.TaskImport_ROB_Ogolny_z_Typem.Terminate();
            }
            if ((this.TaskImport_OsobyUpowDoAsortym != null)) {
                this.TaskImport_OsobyUpowDoAsortym.Terminate();
            }
            if ((this.TaskImport_BlokadaZlecEmat != null)) {
                this.TaskImport_BlokadaZlecEmat.Terminate();
            }
            if ((this.TaskImport_DokPWISO != null)) {
                this.TaskImport_DokPWISO.Terminate();
            }
            if ((this.TaskImport_FenterenWYP != null)) {
                this.TaskImport_FenterenWYP.Terminate();
            }
            if ((this.TaskImport_WydzMiMa != null)) {
                this.TaskImport_WydzMiMa.Terminate();
            }
            if ((this.TaskImport_FenterenDEL != null)) {
                this.TaskImport_FenterenDEL.Terminate();
            }
            if ((this.TaskImport_FenrarixDEL != null)) {
                this.TaskImport_FenrarixDEL.Terminate();
            }
            if ((this.TaskImport_FenrarixArch != null)) {
                this.TaskImport_FenrarixArch.Terminate();
            }
            if ((this.TaskImport_FENTERENMiMa != null)) {
                this.TaskImport_FENTERENMiMa.Terminate();
            }
            if ((this.TaskImport_FENRARIXMiMa != null)) {
                this.TaskImport_FENRARIXMiMa.Terminate();
            }
            if ((this.TaskImport_EMSKpl != null)) {
                this.TaskImport_EMSKpl.Terminate();
            }
            if ((this.TaskImport_EMKpl != null)) {
                this.TaskImport_EMKpl.Terminate();
            }
            if ((this.TaskImport_Fenteren_SUMA != null)) {
                this.TaskImport_Fenteren_SUMA.Terminate();
            }
            if ((this.TaskImport_Fenteren_1 != null)) {
                this.TaskImport_Fenteren_1.Terminate();
            }
            if ((this.TaskImport_ZSI_Parametry != null)) {
                this.TaskImport_ZSI_Parametry.Terminate();
            }
            if ((this.TaskImport_AFIFOLIFO != null)) {
                this.TaskImport_AFIFOLIFO.Terminate();
            }
            if ((this.TaskImport_AFenteren != null)) {
                this.TaskImport_AFenteren.Terminate();
            }
            if ((this.TaskImport_ATran != null)) {
                this.TaskImport_ATran.Terminate();
            }
            if ((this.TaskImport_ADokOper != null)) {
                this.TaskImport_ADokOper.Terminate();
            }
            if ((this.TaskImport_KontrCen != null)) {
                this.TaskImport_KontrCen.Terminate();
            }
            if ((this.TaskImport_PrefixPodm != null)) {
                this.TaskImport_PrefixPodm.Terminate();
            }
            if ((this.TaskImport_DokOperZdarzK123 != null)) {
                this.TaskImport_DokOperZdarzK123.Terminate();
            }
            if ((this.TaskImport_KaKonPFK != null)) {
                this.TaskImport_KaKonPFK.Terminate();
            }
            if ((this.TaskImport_ZestZdarzRoAs != null)) {
                this.TaskImport_ZestZdarzRoAs.Terminate();
            }
            if ((this.TaskImport_ZestZdarzKaKonP != null)) {
                this.TaskImport_ZestZdarzKaKonP.Terminate();
            }
            if ((this.TaskImport_ROB_Dokumenty != null)) {
                this.TaskImport_ROB_Dokumenty.Terminate();
            }
            if ((this.TaskImport_ROB_Sprawdzenie != null)) {
                this.TaskImport_ROB_Sprawdzenie.Terminate();
            }
            if ((this.TaskImport_KontoBELMEVEL != null)) {
                this.TaskImport_KontoBELMEVEL.Terminate();
            }
            if ((this.TaskImport_NumeryISO != null)) {
                this.TaskImport_NumeryISO.Terminate();
            }
            if ((this.TaskImport_DokumISO != null)) {
                this.TaskImport_DokumISO.Terminate();
            }
            if ((this.TaskImport_StanyISO != null)) {
                this.TaskImport_StanyISO.Terminate();
            }
            if ((this.TaskImport_Podpowiedzi != null)) {
                this.TaskImport_Podpowiedzi.Terminate();
            }
            if ((this.TaskImport_KomPZPE_wersja_1 != null)) {
                this.TaskImport_KomPZPE_wersja_1.Terminate();
            }
            if ((this.TaskImport_KomPZPE != null)) {
                this.TaskImport_KomPZPE.Terminate();
            }
            if ((this.TaskImport_EMDodFun != null)) {
                this.TaskImport_EMDodFun.Terminate();
            }
            if ((this.TaskImport_FILINFO != null)) {
                this.TaskImport_FILINFO.Terminate();
            }
            if ((this.TaskImport_FIFOLIFOWyp != null)) {
                this.TaskImport_FIFOLIFOWyp.Terminate();
            }
            if ((this.TaskImport_FIFOLIFO != null)) {
                this.TaskImport_FIFOLIFO.Terminate();
            }
            if ((this.TaskImport_Wykupr != null)) {
                this.TaskImport_Wykupr.Terminate();
            }
            if ((this.TaskImport_Sugeracja != null)) {
                this.TaskImport_Sugeracja.Terminate();
            }
            if ((this.TaskImport_Ostcena != null)) {
                this.TaskImport_Ostcena.Terminate();
            }
            if ((this.TaskImport_W_Asortymenty != null)) {
                this.TaskImport_W_Asortymenty.Terminate();
            }
            // The W_Slowa task, mapped to 253, is terminated last. Terminate also runs
            // automatically at the end of Run.
            if ((this.TaskImport_W_Slowa != null)) {
                this.TaskImport_W_Slowa.Terminate();
            }
        }
        
        /// <summary>
        /// Closes associated tasks windows
        /// </summary>
        public virtual void CloseForm() {
            // Same field walk as Terminate, but asks each created task to close its window. It
            // neither terminates the tasks nor clears the fields.
            if ((this.TaskImport_ROB_Ogolny_z_Typem != null)) {
                this.TaskImport_ROB_Ogolny_z_Typem.CloseForm();
            }
            if ((this.TaskImport_OsobyUpowDoAsortym != null)) {
                this.TaskImport_OsobyUpowDoAsortym.CloseForm();
            }
            if ((this.TaskImport_BlokadaZlecEmat != null)) {
                this.TaskImport_BlokadaZlecEmat.CloseForm();
            }
            if ((this.TaskImport_DokPWISO != null)) {
                this.TaskImport_DokPWISO.CloseForm();
            }
            if ((this.TaskImport_FenterenWYP != null)) {
                this.TaskImport_FenterenWYP.CloseForm();
            }
            if ((this.TaskImport_WydzMiMa != null)) {
                this.TaskImport_WydzMiMa.CloseForm();
            }
            if ((this.TaskImport_FenterenDEL != null)) {
                this.TaskImport_FenterenDEL.CloseForm();
            }
            if ((this.TaskImport_FenrarixDEL != null)) {
                this.TaskImport_FenrarixDEL.CloseForm();
            }
            if ((this.TaskImport_FenrarixArch != null)) {
                this.TaskImport_FenrarixArch.CloseForm();
            }
            if ((this.TaskImport_FENTERENMiMa != null)) {
                this.TaskImport_FENTERENMiMa.CloseForm();
            }
            if ((this.TaskImport_FENRARIXMiMa != null)) {
                this.TaskImport_FENRARIXMiMa.CloseForm();
            }
            if ((this.TaskImport_EMSKpl != null)) {
                this.TaskImport_EMSKpl.CloseForm();
            }
            if ((this.TaskImport_EMKpl != null)) {
                this.TaskImport_EMKpl.CloseForm();
            }
            if ((this.TaskImport_Fenteren_SUMA != null)) {
                this.TaskImport_Fenteren_SUMA.CloseForm();
            }
            if ((this.TaskImport_Fenteren_1 != null)) {
                this.TaskImport_Fenteren_1.CloseForm();
            }
            if ((this.TaskImport_ZSI_Parametry != null)) {
                this.TaskImport_ZSI_Parametry.CloseForm();
            }
            if ((this.TaskImport_AFIFOLIFO != null)) {
                this.TaskImport_AFIFOLIFO.CloseForm();
            }
            if ((this.TaskImport_AFenteren != null)) {
                this.TaskImport_AFenteren.CloseForm();
            }
            if ((this.TaskImport_ATran != null)) {
                this.TaskImport_ATran.CloseForm();
            }
            if ((this.TaskImport_ADokOper != null)) {
                this.TaskImport_ADokOper.CloseForm();
            }
            if ((this.TaskImport_KontrCen != null)) {
                this.TaskImport_KontrCen.CloseForm();
            }
            if ((this.TaskImport_PrefixPodm != null)) {
                this.TaskImport_PrefixPodm.CloseForm();
            }
            if ((this.TaskImport_DokOperZdarzK123 != null)) {
                this.TaskImport_DokOperZdarzK123.CloseForm();
            }
            if ((this.TaskImport_KaKonPFK != null)) {
                this.TaskImport_KaKonPFK.CloseForm();
            }
            if ((this.TaskImport_ZestZdarzRoAs != null)) {
                this.TaskImport_ZestZdarzRoAs.CloseForm();
            }
            if ((this.TaskImport_ZestZdarzKaKonP != null)) {
                this.TaskImport_ZestZdarzKaKonP.CloseForm();
            }
            if ((this.TaskImport_ROB_Dokumenty != null)) {
                this.TaskImport_ROB_Dokumenty.CloseForm();
            }
            if ((this.TaskImport_ROB_Sprawdzenie != null)) {
                this.TaskImport_ROB_Sprawdzenie.CloseForm();
            }
            if ((this.TaskImport_KontoBELMEVEL != null)) {
                this.TaskImport_KontoBELMEVEL.CloseForm();
            }
            if ((this.TaskImport_NumeryISO != null)) {
                this.TaskImport_NumeryISO.CloseForm();
            }
            if ((this.TaskImport_DokumISO != null)) {
                this.TaskImport_DokumISO.CloseForm();
            }
            if ((this.TaskImport_StanyISO != null)) {
                this.TaskImport_StanyISO.CloseForm();
            }
            if ((this.TaskImport_Podpowiedzi != null)) {
                this.TaskImport_Podpowiedzi.CloseForm();
            }
            if ((this.TaskImport_KomPZPE_wersja_1 != null)) {
                this.TaskImport_KomPZPE_wersja_1.CloseForm();
            }
            if ((this.TaskImport_KomPZPE != null)) {
                this.TaskImport_KomPZPE.CloseForm();
            }
            if ((this.TaskImport_EMDodFun != null)) {
                this.TaskImport_EMDodFun.CloseForm();
            }
            if ((this.TaskImport_FILINFO != null)) {
                this.TaskImport_FILINFO.CloseForm();
            }
            if ((this.TaskImport_FIFOLIFOWyp != null)) {
                this.TaskImport_FIFOLIFOWyp.CloseForm();
            }
            if ((this.TaskImport_FIFOLIFO != null)) {
                this.TaskImport_FIFOLIFO.CloseForm();
            }
            if ((this.TaskImport_Wykupr != null)) {
                this.TaskImport_Wykupr.CloseForm();
            }
            if ((this.TaskImport_Sugeracja != null)) {
                this.TaskImport_Sugeracja.CloseForm();
            }
            if ((this.TaskImport_Ostcena != null)) {
                this.TaskImport_Ostcena.CloseForm();
            }
            if ((this.TaskImport_W_Asortymenty != null)) {
                this.TaskImport_W_Asortymenty.CloseForm();
            }
            // The W_Slowa task closes last. Tasks that were never dispatched are skipped by the
            // null checks.
            if ((this.TaskImport_W_Slowa != null)) {
                this.TaskImport_W_Slowa.CloseForm();
            }
        }
        
        /// <summary>
        /// Load data row
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            // Keys stay disabled while the row loads. Every return path below re-enables them
            // before leaving.
            this.executionControl.DisableKeys = true;
            // Any value other than -1 ends the loop. Once a row has loaded and CurrentDataRow
            // holds its number, the next call takes this branch and returns false.
            if (this.executionControl.CurrentDataRow != -1) {
                // This branch is unconditional once the outer test passes, so a control that
                // already holds a row never reaches DataInitialize.
                if (true) {
                    // 3:          DisableKeys = .F.
                    this.executionControl.DisableKeys = false;
                    // 4:          RETURN .F.
                    return false;
                }
            }
            // 6:       .VAR @bOFErow = .DataInitialize(.RowNumber)
            bool bOFErow = this.DataInitialize(RowNumber);
            // 7:       .CurrentDataRow = .RowNumber
            this.executionControl.CurrentDataRow = RowNumber;
            // 8:       .IF @bOFErow
            if (bOFErow) {
                // 9:          Reset_Dirty()
                this.ResetDirty();
                // 12:         DisableKeys = .F.
                this.executionControl.DisableKeys = false;
                // 13:         RETURN .T.
                return true;
                // 16:      .ELSE
            }
            else {
                // 17:         Reset_Dirty()
                this.ResetDirty();
                // 20:         DisableKeys = .F.
                this.executionControl.DisableKeys = false;
                // 21:         RETURN .F.
                return false;
                // 22:      .END IF
            }
        }
        
        /// <summary>
        /// Always reports success, so the CurrentDataRow check above is the only thing that stops
        /// the row loop in Run.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            return true;
        }
        
        /// <summary>
        /// Process keys
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            // Ignores sendKeyBack and always returns false.
            return false;
        }
    }
}
