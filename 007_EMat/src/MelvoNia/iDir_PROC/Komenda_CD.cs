using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;
namespace EMat.iDir_PROC
{
    public class Komenda_CD
    {
        private const string format_v_WAR_BEZWGLEDNY = "X";
        private const string format_v_WAR_ISTNIEJE = "X";
        private const string format_v_Dwie_KROPKI_ = "X";

        private DataPelny_plik data_v_Pom_SC = new DataPelny_plik();
        public ExecutionControl executionControl;
        public FieldStack reflect;
        public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public virtual DataPelny_plik v_Pom_SC
        {
            get { return data_v_Pom_SC; }
        }

        public bool field_v_WAR_BEZWGLEDNY,
            isDirty_v_WAR_BEZWGLEDNY;
        public virtual string Formatv_WAR_BEZWGLEDNY
        {
            get { return format_v_WAR_BEZWGLEDNY; }
        }
        public event EventHandler eventUpdate_v_WAR_BEZWGLEDNY = null;
        public virtual bool v_WAR_BEZWGLEDNY
        {
            get { return field_v_WAR_BEZWGLEDNY; }
            set
            {
                // The dirty flag is set and the event raised only on a real change. Writing the
                // same value again does nothing.
                if (field_v_WAR_BEZWGLEDNY != value)
                {
                    field_v_WAR_BEZWGLEDNY = value;
                    isDirty_v_WAR_BEZWGLEDNY = true;
                    if (eventUpdate_v_WAR_BEZWGLEDNY != null)
                    {
                        eventUpdate_v_WAR_BEZWGLEDNY(this, null);
                    }
                }
            }
        }
        public virtual string v_WAR_BEZWGLEDNY_String
        {
            get { return Language.Str(v_WAR_BEZWGLEDNY, format_v_WAR_BEZWGLEDNY); }
            set { v_WAR_BEZWGLEDNY = Language.ValBool(value, format_v_WAR_BEZWGLEDNY, null, false); }
        }

        public bool field_v_WAR_ISTNIEJE,
            isDirty_v_WAR_ISTNIEJE;
        public virtual string Formatv_WAR_ISTNIEJE
        {
            get { return format_v_WAR_ISTNIEJE; }
        }
        public event EventHandler eventUpdate_v_WAR_ISTNIEJE = null;
        public virtual bool v_WAR_ISTNIEJE
        {
            get { return field_v_WAR_ISTNIEJE; }
            set
            {
                if (field_v_WAR_ISTNIEJE != value)
                {
                    field_v_WAR_ISTNIEJE = value;
                    isDirty_v_WAR_ISTNIEJE = true;
                    if (eventUpdate_v_WAR_ISTNIEJE != null)
                    {
                        eventUpdate_v_WAR_ISTNIEJE(this, null);
                    }
                }
            }
        }
        public virtual string v_WAR_ISTNIEJE_String
        {
            get { return Language.Str(v_WAR_ISTNIEJE, format_v_WAR_ISTNIEJE); }
            set { v_WAR_ISTNIEJE = Language.ValBool(value, format_v_WAR_ISTNIEJE, null, false); }
        }

        public bool field_v_Dwie_KROPKI_,
            isDirty_v_Dwie_KROPKI_;
        public virtual string Formatv_Dwie_KROPKI_
        {
            get { return format_v_Dwie_KROPKI_; }
        }
        public event EventHandler eventUpdate_v_Dwie_KROPKI_ = null;
        public virtual bool v_Dwie_KROPKI_
        {
            get { return field_v_Dwie_KROPKI_; }
            set
            {
                if (field_v_Dwie_KROPKI_ != value)
                {
                    field_v_Dwie_KROPKI_ = value;
                    isDirty_v_Dwie_KROPKI_ = true;
                    if (eventUpdate_v_Dwie_KROPKI_ != null)
                    {
                        eventUpdate_v_Dwie_KROPKI_(this, null);
                    }
                }
            }
        }
        public virtual string v_Dwie_KROPKI__String
        {
            get { return Language.Str(v_Dwie_KROPKI_, format_v_Dwie_KROPKI_); }
            set { v_Dwie_KROPKI_ = Language.ValBool(value, format_v_Dwie_KROPKI_, null, false); }
        }
        public Komenda_CD()
        {
            RegisterFields();
        }
        [ParentProgram(readOnly: false, connected: true)]
        public UNIX_1 parent;
        public Komenda_CD(UNIX_1 parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            data_v_Pom_SC.Register(reflect, "v-Pom SC");
            // The fourth delegate writes the backing field directly, skipping the dirty flag and
            // the update event. The second delegate goes through the property.
            reflect.Register("v-WAR BEZWGLEDNY", null, typeof(bool),
                () => v_WAR_BEZWGLEDNY,
                val => v_WAR_BEZWGLEDNY = (bool)val,
                val => field_v_WAR_BEZWGLEDNY = (bool)val,
                () => isDirty_v_WAR_BEZWGLEDNY);
            reflect.Register("v-WAR ISTNIEJE", null, typeof(bool),
                () => v_WAR_ISTNIEJE,
                val => v_WAR_ISTNIEJE = (bool)val,
                val => field_v_WAR_ISTNIEJE = (bool)val,
                () => isDirty_v_WAR_ISTNIEJE);
            reflect.Register("v-Dwie KROPKI ?", null, typeof(bool),
                () => v_Dwie_KROPKI_,
                val => v_Dwie_KROPKI_ = (bool)val,
                val => field_v_Dwie_KROPKI_ = (bool)val,
                () => isDirty_v_Dwie_KROPKI_);
        }
        private void ResetDirty()
        {
            v_Pom_SC.isDirty_Pelny_plik = false;
            isDirty_v_WAR_BEZWGLEDNY = false;
            isDirty_v_WAR_ISTNIEJE = false;
            isDirty_v_Dwie_KROPKI_ = false;
        }
        public static Komenda_CD Provide(UNIX_1 parentControl)
        {
            return new Komenda_CD(parentControl);
        }
        private void RowInitialize()
        {
            parent.v_Komenda = Strings.STrim(parent.v_Komenda);
            // The test needs "cd" followed by a space. A bare "cd" does not match here, so it
            // never reaches the path handling.
            parent.v_POM_Czy_komenda_CD =
                (Strings.StrEquals(Strings.SSubstring(parent.v_Komenda,1,3), "cd ")); 
            if (parent.v_POM_Czy_komenda_CD)
            {
                // The target is read from position 4, just past "cd ", and at most 100 characters
                // are kept. Longer arguments are cut short.
                v_Pom_SC.Pelny_plik = Strings.SSubstring(parent.v_Komenda,4,100); 
                v_Pom_SC.Pelny_plik = Strings.STrim(v_Pom_SC.Pelny_plik);
                v_Dwie_KROPKI_ = (Strings.StrEquals(Strings.STrim(v_Pom_SC.Pelny_plik), ".."));
                // An empty target after trimming does nothing: the directory stays as it is and no
                // message is shown.
                if (!Strings.StrEquals(Strings.STrim(v_Pom_SC.Pelny_plik), ""))
                {
                    // Only a leading "/" counts as absolute, whatever v_SYSTEM says. Absolute
                    // targets skip the joining with the current directory.
                    v_WAR_BEZWGLEDNY = (Strings.StrEquals(Strings.SSubstring(v_Pom_SC.Pelny_plik,1,1), "/")); 
                    if (!v_WAR_BEZWGLEDNY)
                    {
                        if (!(v_Dwie_KROPKI_))
                        {
                            // A relative target is joined straight onto the current directory, so
                            // the current directory is expected to end with a separator already.
                            v_Pom_SC.Pelny_plik = Strings.STrim(parent.parent.AKT_Kartoteka.Pelny_plik) + Strings.STrim(v_Pom_SC.Pelny_plik);
                        }
                        // ".." is handled only when it is the whole argument. Forms like "../x" go
                        // through the relative branch above as plain text.
                        if ((v_Dwie_KROPKI_))
                        {
                            // For "..", cuts the current directory back to just after its previous
                            // separator. The trailing separator is skipped by reversing and
                            // searching from the second character, so "C:\a\b\" (length 8) finds
                            // "\" at 2 in "b\a\:C", giving 8-2=6 and "C:\a\".
                            v_Pom_SC.Pelny_plik = Strings.LeftSubstring(Strings.STrim(parent.parent.AKT_Kartoteka.Pelny_plik), Strings.SLength(Strings.STrim(parent.parent.AKT_Kartoteka.Pelny_plik))-Strings.SIndexOf(Strings.SSubstring(Strings.Reverse(Strings.STrim(parent.parent.AKT_Kartoteka.Pelny_plik)), 2, 100), (Strings.StrEquals(parent.parent.parent.v_SYSTEM, "U")?@"/":@"\")));
                        }
                    }
                    // Adds the platform separator only when the path does not already end in one.
                    // Running it twice on the same path gives the same result.
                    v_Pom_SC.Pelny_plik = Strings.STrim(v_Pom_SC.Pelny_plik)+(Strings.StrEquals(Strings.RightSubstring(Strings.STrim(v_Pom_SC.Pelny_plik), 1), parent.parent.parent.v_ZNAK_KART_)?"":parent.parent.parent.v_ZNAK_KART_);
                    // Tests for the directory by appending "/.." to the target, which needs the
                    // trailing separator added above. A false result leaves the current directory
                    // unchanged.
                    v_WAR_ISTNIEJE = Files.Exists(Strings.STrim(v_Pom_SC.Pelny_plik)+@"/..");
                    if ((v_WAR_ISTNIEJE))
                    {
                        parent.parent.AKT_Kartoteka.Pelny_plik = v_Pom_SC.Pelny_plik; 
                    }
                    // Recomputes the parent of the current directory with the same cut as the ".."
                    // branch and keeps it in v_Pom_SC. This runs whether or not the switch
                    // happened, so v_Pom_SC ends up describing the current directory's parent
                    // rather than the typed target.
                    v_Pom_SC.Pelny_plik = Strings.LeftSubstring(Strings.STrim(parent.parent.AKT_Kartoteka.Pelny_plik), Strings.SLength(Strings.STrim(parent.parent.AKT_Kartoteka.Pelny_plik))-Strings.SIndexOf(Strings.SSubstring(Strings.Reverse(Strings.STrim(parent.parent.AKT_Kartoteka.Pelny_plik)), 2, 100), (Strings.StrEquals(parent.parent.parent.v_SYSTEM, "U")?@"/":@"\"))); 
                    if (!v_WAR_ISTNIEJE)
                    {
                        // The message component is created only on failure. Terminate and
                        // CloseForm check for null, so a successful cd never has to create it.
                        ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                        ProgiKomunikat_Plus_zabezp_.Run("Brak takiej kartoteki !!!", true);
                    }
                }
            }
        }
        public virtual void Run()
        {
            // The control is pushed onto FormStack for the length of Run and removed after
            // Terminate. Code that inspects the stack meanwhile sees this command as active.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // DataInitialize always returns true. The loop keeps going only while RowLoadData
            // allows it, and after the first row it stops because AbortData starts out true.
            for (int RowCount = 0; RowLoadData(RowCount); RowCount += 1)
            {
                
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate()
        {
            if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.Terminate(); }CloseForm();
            
        }
        public virtual void CloseForm()
        {
            if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.CloseForm(); }
            
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool LoadData;
            bool AbortData = true;
            // AbortData is already true, so the short-circuit means PoolEscKey is never called.
            AbortData = AbortData || Keyboard.PoolEscKey();
            // CurrentDataRow is -1 only before the first row. That lets exactly one row run before
            // the abort takes effect.
            if (executionControl.CurrentDataRow != -1)
            {
                if (AbortData)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            LoadData = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (LoadData)
            {
                // Dirty flags are cleared for every loaded row, so a setter's change shows only
                // changes made while that row is being processed.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack); }
            return false;
        }
    }
}
