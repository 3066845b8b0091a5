/*
 * Handles a shell-style "cd" command stored in the parent's v_Komenda. It resolves the argument
 * into a full directory path and makes it the grandparent's current directory (AKT_Kartoteka) when
 * that directory exists; otherwise it shows a message through a program obtained from
 * ClassRepository. Run drives a row loop: RowLoadData prepares each row and clears dirty flags,
 * RowInitialize does the path work, and Terminate and CloseForm then shut down the message
 * program. Each of the three bool flags pairs a backing field with a dirty flag and a change
 * event. The constructors register all three flags and the helper path record by name in a
 * FieldStack.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace EMat.iDir_PROC {
    public class Komenda_CD_1 {
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields. It exposes each field under a display name with a getter, a
        /// setter that goes through the property, a raw setter and a dirty-flag reader.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Public backing field. Writing it directly skips the dirty flag and the change event.
        /// </summary>
        public bool field_v_WAR_BEZWGLEDNY;
        public bool isDirty_v_WAR_BEZWGLEDNY;
        public bool field_v_WAR_ISTNIEJE;
        public bool isDirty_v_WAR_ISTNIEJE;
        public bool field_v_Dwie_KROPKI_;
        public bool isDirty_v_Dwie_KROPKI_;
        /// <summary>
        /// Must be set before Run, because RowInitialize reads parent, parent.parent and
        /// parent.parent.parent. The parameterless constructor leaves it null.
        /// </summary>
        [ParentProgram(false, true)]
        public UNIX_2 parent;
        /// <summary>
        /// Stays null unless a directory is not found. Terminate, CloseForm and ProcessKeys
        /// therefore check it before use.
        /// </summary>
        public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        /// <summary>
        /// Scratch path record. While RowInitialize runs it holds the path being built, and
        /// afterwards the parent of the current directory.
        /// </summary>
        private LannoDex.DataPelny_plik data_v_Pom_SC = new LannoDex.DataPelny_plik();
        private const string format_v_WAR_BEZWGLEDNY = "X";
        private System.EventHandler klf;
        private const string format_v_WAR_ISTNIEJE = "X";
        private System.EventHandler klg;
        private const string format_v_Dwie_KROPKI_ = "X";
        private System.EventHandler klh;

        public Komenda_CD_1() {
            RegisterFields();
        }

        public Komenda_CD_1(UNIX_2 parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        public virtual LannoDex.DataPelny_plik v_Pom_SC {
            get {
                return data_v_Pom_SC;
            }
        }

        public virtual string Formatv_WAR_BEZWGLEDNY {
            get {
                return format_v_WAR_BEZWGLEDNY;
            }
        }

        public virtual bool v_WAR_BEZWGLEDNY {
            get {
                return field_v_WAR_BEZWGLEDNY;
            }
            set {
                // Only a real change marks the field dirty and raises the event. Assigning the
                // same value does nothing.
                if (field_v_WAR_BEZWGLEDNY != value) {
                    field_v_WAR_BEZWGLEDNY = value;
                    isDirty_v_WAR_BEZWGLEDNY = true;
                    if (klf != null) {
                        klf(this, null);
                    }
                }
            }
        }

        public virtual string v_WAR_BEZWGLEDNY_String {
            get {
                return Language.Str(v_WAR_BEZWGLEDNY, format_v_WAR_BEZWGLEDNY);
            }
            set {
                // Parsing goes through the bool setter, so the dirty flag and the event still
                // apply.
                v_WAR_BEZWGLEDNY = Language.ValBool(value, format_v_WAR_BEZWGLEDNY, null, false);
            }
        }

        public virtual string Formatv_WAR_ISTNIEJE {
            get {
                return format_v_WAR_ISTNIEJE;
            }
        }

        public virtual bool v_WAR_ISTNIEJE {
            get {
                return field_v_WAR_ISTNIEJE;
            }
            set {
                if (field_v_WAR_ISTNIEJE != value) {
                    field_v_WAR_ISTNIEJE = value;
                    isDirty_v_WAR_ISTNIEJE = true;
                    if (klg != null) {
                        klg(this, null);
                    }
                }
            }
        }

        public virtual string v_WAR_ISTNIEJE_String {
            get {
                return Language.Str(v_WAR_ISTNIEJE, format_v_WAR_ISTNIEJE);
            }
            set {
                v_WAR_ISTNIEJE = Language.ValBool(value, format_v_WAR_ISTNIEJE, null, false);
            }
        }

        public virtual string Formatv_Dwie_KROPKI_ {
            get {
                return format_v_Dwie_KROPKI_;
            }
        }

        public virtual bool v_Dwie_KROPKI_ {
            get {
                return field_v_Dwie_KROPKI_;
            }
            set {
                if (field_v_Dwie_KROPKI_ != value) {
                    field_v_Dwie_KROPKI_ = value;
                    isDirty_v_Dwie_KROPKI_ = true;
                    if (klh != null) {
                        klh(this, null);
                    }
                }
            }
        }

        public virtual string v_Dwie_KROPKI__String {
            get {
                return Language.Str(v_Dwie_KROPKI_, format_v_Dwie_KROPKI_);
            }
            set {
                v_Dwie_KROPKI_ = Language.ValBool(value, format_v_Dwie_KROPKI_, null, false);
            }
        }

        public event System.EventHandler eventUpdate_v_WAR_BEZWGLEDNY {
            // Synchronized add and remove take a lock on this instance.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { klf += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { klf -= value; }
        }

        public event System.EventHandler eventUpdate_v_WAR_ISTNIEJE {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { klg += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { klg -= value; }
        }

        public event System.EventHandler eventUpdate_v_Dwie_KROPKI_ {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { klh += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { klh -= value; }
        }

        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            data_v_Pom_SC.Register(reflect, "v-Pom SC");
            // The first setter lambda uses the property and raises the event. The second writes
            // the field and leaves the dirty flag untouched.
            reflect.Register("v-WAR BEZWGLEDNY", null, typeof(bool), () => v_WAR_BEZWGLEDNY, (object val) => {
                v_WAR_BEZWGLEDNY = (bool)val;
            }, (object val) => {
                field_v_WAR_BEZWGLEDNY = (bool)val;
            }, () => isDirty_v_WAR_BEZWGLEDNY);
            reflect.Register("v-WAR ISTNIEJE", null, typeof(bool), () => v_WAR_ISTNIEJE, (object val) => {
                v_WAR_ISTNIEJE = (bool)val;
            }, (object val) => {
                field_v_WAR_ISTNIEJE = (bool)val;
            }, () => isDirty_v_WAR_ISTNIEJE);
            reflect.Register("v-Dwie KROPKI ?", null, typeof(bool), () => v_Dwie_KROPKI_, (object val) => {
                v_Dwie_KROPKI_ = (bool)val;
            }, (object val) => {
                field_v_Dwie_KROPKI_ = (bool)val;
            }, () => isDirty_v_Dwie_KROPKI_);
        }

        /// <summary>
        /// Also clears the path record's dirty flag, so all four registered fields start clean
        /// after a row loads.
        /// </summary>
        private void ResetDirty() {
            v_Pom_SC.isDirty_Pelny_plik = false;
            isDirty_v_WAR_BEZWGLEDNY = false;
            isDirty_v_WAR_ISTNIEJE = false;
            isDirty_v_Dwie_KROPKI_ = false;
        }

        public static Komenda_CD_1 Provide(UNIX_2 parentControl) {
            return new Komenda_CD_1(parentControl);
        }

        private void RowInitialize() {
            // Trimming first keeps leading spaces from defeating the prefix test. A bare "cd"
            // trims to two characters and does not match "cd ".
            parent.v_Komenda = Strings.STrim(parent.v_Komenda);
            parent.v_POM_Czy_komenda_CD = Strings.StrEquals(Strings.SSubstring(parent.v_Komenda, 1, 3), "cd ");
            if (parent.v_POM_Czy_komenda_CD) {
                // Positions are 1-based here. The argument is taken from position 4 and is capped
                // at 100 characters.
                v_Pom_SC.Pelny_plik = Strings.SSubstring(parent.v_Komenda, 4, 100);
                v_Pom_SC.Pelny_plik = Strings.STrim(v_Pom_SC.Pelny_plik);
                // The ".." flag is set before the empty check, so an empty argument leaves it
                // false.
                v_Dwie_KROPKI_ = Strings.StrEquals(Strings.STrim(v_Pom_SC.Pelny_plik), "..");
                if (!Strings.StrEquals(Strings.STrim(v_Pom_SC.Pelny_plik), "")) {
                    // Only a leading "/" counts as absolute, whatever v_SYSTEM holds.
                    v_WAR_BEZWGLEDNY = Strings.StrEquals(Strings.SSubstring(v_Pom_SC.Pelny_plik, 1, 1), "/");
                    if (!v_WAR_BEZWGLEDNY) {
                        if (!v_Dwie_KROPKI_) {
                            v_Pom_SC.Pelny_plik = Strings.STrim(parent.parent.AKT_Kartoteka.Pelny_plik) + Strings.STrim(v_Pom_SC.Pelny_plik);
                        }
                        if (v_Dwie_KROPKI_) {
                            // Goes up one level. It reverses the trimmed current directory, skips
                            // its trailing separator, finds the next separator ("/" when v_SYSTEM
                            // is "U", otherwise "\") and cuts that many characters from the end.
                            v_Pom_SC.Pelny_plik = Strings.LeftSubstring(Strings.STrim(parent.parent.AKT_Kartoteka.Pelny_plik), Strings.SLength(Strings.STrim(parent.parent.AKT_Kartoteka.Pelny_plik)) - Strings.SIndexOf(Strings.SSubstring(Strings.Reverse(Strings.STrim(parent.parent.AKT_Kartoteka.Pelny_plik)), 2, 100), Strings.StrEquals(parent.parent.parent.v_SYSTEM, "U") ? "/" : "\\"));
                        }
                    }
                    // Ensures a trailing v_ZNAK_KART_. For example, "/tmp" becomes "/tmp" plus
                    // that separator, while "/tmp/" with "/" as the separator stays unchanged.
                    v_Pom_SC.Pelny_plik = Strings.STrim(v_Pom_SC.Pelny_plik) + (Strings.StrEquals(Strings.RightSubstring(Strings.STrim(v_Pom_SC.Pelny_plik), 1), parent.parent.parent.v_ZNAK_KART_) ? "" : parent.parent.parent.v_ZNAK_KART_);
                    // Existence is tested on the path plus "/..", using "/" on every system.
                    v_WAR_ISTNIEJE = Files.Exists(Strings.STrim(v_Pom_SC.Pelny_plik) + "/..");
                    if (v_WAR_ISTNIEJE) {
                        // Only a path that exists replaces the current directory. A failed cd
                        // keeps the old one.
                        parent.parent.AKT_Kartoteka.Pelny_plik = v_Pom_SC.Pelny_plik;
                    }
                    v_Pom_SC.Pelny_plik = Strings.LeftSubstring(Strings.STrim(parent.parent.AKT_Kartoteka.Pelny_plik), Strings.SLength(Strings.STrim(parent.parent.AKT_Kartoteka.Pelny_plik)) - Strings.SIndexOf(Strings.SSubstring(Strings.Reverse(Strings.STrim(parent.parent.AKT_Kartoteka.Pelny_plik)), 2, 100), Strings.StrEquals(parent.parent.parent.v_SYSTEM, "U") ? "/" : "\\"));
                    if (!v_WAR_ISTNIEJE) {
                        // The message program is obtained only on failure and kept for Terminate
                        // and CloseForm.
                        ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                        ProgiKomunikat_Plus_zabezp_.Run("Brak takiej kartoteki !!!", true);
                    }
                }
            }
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            // The control stays on FormStack for the whole loop and is removed only after
            // Terminate.
            FormStack.Stack.Add(executionControl);
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate() {
            // Terminate is followed by CloseForm, so the message program receives both calls in
            // that order.
            if (ProgiKomunikat_Plus_zabezp_ != null) {
                ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            CloseForm();
        }

        public virtual void CloseForm() {
            if (ProgiKomunikat_Plus_zabezp_ != null) {
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber) {
            // Keys stay disabled while a row loads. Each return path re-enables them.
            executionControl.DisableKeys = true;
            bool dataResult;
            bool skip = true;
            // skip starts true, so short-circuit evaluation never calls PoolEscKey and skip stays
            // true.
            skip = skip || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1) {
                if (skip) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize always returns true, so the branch at 254 is taken whenever this
            // point is reached.
            dataResult = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (dataResult) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber) {
            return true;
        }

        /// <summary>
        /// Forwards keys to the message program when one exists. The result is false regardless.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (ProgiKomunikat_Plus_zabezp_ != null) {
                ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
