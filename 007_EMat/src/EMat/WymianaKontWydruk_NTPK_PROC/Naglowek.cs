/*
 * Pads the print header line held in parent.v_Linia so its right-hand parts shift to fit wider
 * account columns. Run loops RowLoadData and RowInitialize with no data source, since
 * DataInitialize only reports success. RowInitialize searches the line in turn for the logged
 * user's date, for "Strona   1" and for "OPERATOR", and inserts spaces ahead of each match it
 * finds. The amount of padding is parent.parent.v_DOD_Konto, counted twice when P_Konto2 is
 * non-zero.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Auth;
using KMPRuntime.Flow;

namespace EMat.WymianaKontWydruk_NTPK_PROC
{
    public class Naglowek
    {
        private const string format_v_POM_Nr = "###";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Scratch value for the search position. Each search overwrites it, and its setter raises
        /// cug whenever the value changes.
        /// </summary>
        public int field_v_POM_Nr;
        public bool isDirty_v_POM_Nr;
        [ParentProgram(false, true)]
        public Analiza parent;
        private EventHandler cug;

        public Naglowek() { RegisterFields(); }
        public Naglowek(Analiza parentControl) 
        {
            parent = parentControl;
            RegisterFields();
        }
        public virtual string Formatv_POM_Nr { get { return format_v_POM_Nr; } }
        public virtual int v_POM_Nr 
        {
            get { return field_v_POM_Nr; }
            set
            {
                if (field_v_POM_Nr != value)
                {
                    field_v_POM_Nr = value;
                    isDirty_v_POM_Nr = true;
                    if (cug != null) cug(this, null);
                }
            }
        }
        public virtual string v_POM_Nr_String 
        {
            get { return Language.Str(v_POM_Nr, format_v_POM_Nr); } 
            set { v_POM_Nr = Language.ValInt(value, format_v_POM_Nr, null, 0); }
        }
        public event EventHandler eventUpdate_v_POM_Nr { add { cug += value; } remove { cug -= value; } }
        
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            reflect.Register("v-POM Nr", null, typeof(int), 
                delegate() { return v_POM_Nr; }, 
                delegate(object val) { v_POM_Nr = (int)val; }, 
                delegate(object val) { field_v_POM_Nr = (int)val; }, 
                delegate() { return isDirty_v_POM_Nr; });
        }
        private void ResetDirty()
        {
            isDirty_v_POM_Nr = false;
        }
        
        public static Naglowek Provide(Analiza parentControl) 
        {
            return new Naglowek(parentControl);
        }
        private void RowInitialize()
        {
            // SIndexOf is used as 1-based with 0 for no match, as the > 0 tests show. The date is
            // searched in DD/MM/YYYY form taken from Users.LoggedUserDate.
            v_POM_Nr = Strings.SIndexOf(parent.v_Linia, Dates.DateToString(Users.LoggedUserDate, "DD/MM/YYYY"));
            if (v_POM_Nr > 0)
            {
                // Padding goes in 7 characters before the date: characters 1 to p-8 are kept, then
                // the spaces, then up to 100 characters from p-7. For example, with the date at
                // 40, v_DOD_Konto 3 and P_Konto2 non-zero, the result is characters 1-32, then 6
                // spaces, then the text from character 33.
                parent.v_Linia = Strings.SSubstring(parent.v_Linia, 1, v_POM_Nr - 8) + Strings.Repeat(" ", parent.parent.v_DOD_Konto + (parent.parent.P_Konto2 != 0 ? parent.parent.v_DOD_Konto : 0)) + Strings.SSubstring(parent.v_Linia, v_POM_Nr - 7, 100);
            }
            // This search runs on the line already padded above, and here the spaces go directly
            // before the match.
            v_POM_Nr = Strings.SIndexOf(parent.v_Linia, "Strona   1");
            if (v_POM_Nr > 0)
            {
                parent.v_Linia = Strings.SSubstring(parent.v_Linia, 1, v_POM_Nr - 1) + Strings.Repeat(" ", parent.parent.v_DOD_Konto + (parent.parent.P_Konto2 != 0 ? parent.parent.v_DOD_Konto : 0)) + Strings.SSubstring(parent.v_Linia, v_POM_Nr, 100);
            }
            // ToUpper makes the search case-insensitive, while the splice below still copies the
            // original text.
            v_POM_Nr = Strings.SIndexOf(parent.v_Linia.ToUpper(), "OPERATOR");
            if (v_POM_Nr > 0)
            {
                parent.v_Linia = Strings.SSubstring(parent.v_Linia, 1, v_POM_Nr - 1) + Strings.Repeat(" ", parent.parent.v_DOD_Konto + (parent.parent.P_Konto2 != 0 ? parent.parent.v_DOD_Konto : 0)) + Strings.SSubstring(parent.v_Linia, v_POM_Nr, 100);
            }
        }
        // No Database Source definitions
        
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // DataInitialize always returns true, so this loop ends only through the Esc branch of
            // RowLoadData.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        public virtual void Terminate() 
        {
            CloseForm();
        }
        
        public virtual void CloseForm()
        {
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // Once a row number is stored, EscPressed is already true and the || skips the
            // keyboard poll, so the second call always returns false.
            if (executionControl.CurrentDataRow != -1)
            {
                bool EscPressed = true;
                EscPressed = EscPressed || Keyboard.PoolEscKey();
                if (EscPressed) 
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            bool HasData = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (HasData) 
            {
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
            // There is no data source here, so every row reports data present.
            return true;
        }
        
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
