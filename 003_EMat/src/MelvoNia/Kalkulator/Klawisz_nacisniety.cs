/*
 * Handles one key press for the parent Kalkulator, taking the key from the PAR_Jaki_klawisz
 * parameter and editing the display and state held on that parent. Run pushes an ExecutionControl,
 * and each row it loads runs RowInitialize. Digit and comma keys extend the right-aligned number
 * in parent.Wyswietlacz. Operator keys first hand the pending operation to a new Wykonaj_dzialanie
 * child, then store the pressed key as the next pending operator. Terminate, CloseForm and
 * ProcessKeys are forwarded to that child once it exists.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Kalkulator
{
    public class Klawisz_nacisniety
    {
        private const string format_PAR_Jaki_klawisz = "U";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        public bool isDirty_PAR_Jaki_klawisz;
        [ParentProgram(false, true)]
        public Kalkulator parent;
        /// <summary>
        /// Null until the first operator key and replaced on every later one, which is why
        /// Terminate, CloseForm and ProcessKeys test it for null.
        /// </summary>
        public Wykonaj_dzialanie TaskWykonaj_dzialanie;
        public string field_PAR_Jaki_klawisz = Language.ZeroStr("", "U");
        public Klawisz_nacisniety()
        {
             RegisterFields();
        }
        public Klawisz_nacisniety(Kalkulator parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        public virtual string FormatPAR_Jaki_klawisz
        {
            get
            {
                return format_PAR_Jaki_klawisz;
            }
        }
        /// <summary>
        /// The value is normalized with ZeroStr before comparing, so assigning an equal value
        /// neither marks the field dirty nor raises eventUpdate_PAR_Jaki_klawisz.
        /// </summary>
        public virtual string PAR_Jaki_klawisz
        {
            get
            {
                return field_PAR_Jaki_klawisz;
            }
            set
            {
                if (field_PAR_Jaki_klawisz!=Language.ZeroStr(value,"U"))
                {
                    field_PAR_Jaki_klawisz=Language.ZeroStr(value,"U");
                    isDirty_PAR_Jaki_klawisz=true;
                    if (eventUpdate_PAR_Jaki_klawisz!=null)
                    {
                        eventUpdate_PAR_Jaki_klawisz(this,null);
                    }
                }
            }
        }
        public event EventHandler eventUpdate_PAR_Jaki_klawisz;
        private void RegisterFields()
        {
            reflect=new FieldStack(this,false);
            // The registration supplies a getter, a setter through the property (dirty flag and
            // event), a raw setter that writes the field directly, and a dirty check.
            reflect.Register("PAR Jaki klawisz",null,typeof(String),delegate { return PAR_Jaki_klawisz; },delegate(Object val) { PAR_Jaki_klawisz=((string)(val)); },delegate(Object val) { field_PAR_Jaki_klawisz=(string)val; },delegate { return isDirty_PAR_Jaki_klawisz; });
        }
        private void ResetDirty()
        {
            isDirty_PAR_Jaki_klawisz=false;
        }
        public static Klawisz_nacisniety Provide(Kalkulator parentControl)
        {
            return new Klawisz_nacisniety(parentControl);
        }
        private void RowInitialize()
        {
            // The first digit after an operator (Nowa_liczba set) clears the display; each digit
            // is then appended and the trimmed text is left-padded to Dlugosc_picture characters.
            // Example: Dlugosc_picture 10, display "  12", key "3" gives 10-2-1 = 7 spaces + "12"
            // + "3".
            if (Strings.StrEquals(PAR_Jaki_klawisz,"0")||Strings.StrEquals(PAR_Jaki_klawisz,"1")||Strings.StrEquals(PAR_Jaki_klawisz,"2")||Strings.StrEquals(PAR_Jaki_klawisz,"3")||Strings.StrEquals(PAR_Jaki_klawisz,"4")||Strings.StrEquals(PAR_Jaki_klawisz,"5")||Strings.StrEquals(PAR_Jaki_klawisz,"6")||Strings.StrEquals(PAR_Jaki_klawisz,"7")||Strings.StrEquals(PAR_Jaki_klawisz,"8")||Strings.StrEquals(PAR_Jaki_klawisz,"9"))
            {
                if (parent.Nowa_liczba)
                {
                    parent.Wyswietlacz="";
                }
                if (parent.Nowa_liczba)
                {
                    parent.Nowa_liczba=false;
                }
                parent.Wyswietlacz=Strings.Repeat(" ",parent.Dlugosc_picture-Strings.SLength(Strings.STrim(parent.Wyswietlacz))-1)+Strings.STrim(parent.Wyswietlacz)+PAR_Jaki_klawisz;
            }
            // Both "," and "." append a comma, padded like a digit, but only when SIndexOf of ","
            // in the display is 0.
            if (Strings.StrEquals(PAR_Jaki_klawisz,",")||Strings.StrEquals(PAR_Jaki_klawisz,"."))
            {
                if (Strings.SIndexOf(parent.Wyswietlacz,",")==0)
                {
                    parent.Wyswietlacz=Strings.Repeat(" ",parent.Dlugosc_picture-Strings.SLength(Strings.STrim(parent.Wyswietlacz))-1)+Strings.STrim(parent.Wyswietlacz)+",";
                }
            }
            // The rewrite happens before the operator test below, so ":" is run and stored as "/".
            if (Strings.StrEquals(PAR_Jaki_klawisz,":"))
            {
                PAR_Jaki_klawisz="/";
            }
            // Order matters: the child computes with the previous Znak_dzialania and clears it,
            // and only then is the pressed key, "=" included, stored as the new pending operator.
            if (Strings.StrEquals(PAR_Jaki_klawisz,"+")||Strings.StrEquals(PAR_Jaki_klawisz,"-")||Strings.StrEquals(PAR_Jaki_klawisz,"*")||Strings.StrEquals(PAR_Jaki_klawisz,"/")||Strings.StrEquals(PAR_Jaki_klawisz,"="))
            {
                TaskWykonaj_dzialanie=Wykonaj_dzialanie.Provide(this);
                TaskWykonaj_dzialanie.Run();
                parent.Znak_dzialania=PAR_Jaki_klawisz;
            }
        }
        public virtual void Run()
        {
            executionControl=new ExecutionControl('M',true,true,true,true);
            FormStack.Stack.Add(executionControl);
            for (int i = 0; RowLoadData(i); i++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Run(string ParamPAR_Jaki_klawisz)
        {
            // This writes the field directly and skips the setter, so the dirty flag is not set
            // and the update event is not raised.
            field_PAR_Jaki_klawisz=Language.ZeroStr(ParamPAR_Jaki_klawisz,FormatPAR_Jaki_klawisz);
            Run();
        }
        public virtual void Terminate()
        {
            if (TaskWykonaj_dzialanie!=null)
            {
                TaskWykonaj_dzialanie.Terminate();
            }
        }
        public virtual void CloseForm()
        {
            if (TaskWykonaj_dzialanie!=null)
            {
                TaskWykonaj_dzialanie.CloseForm();
            }
        }
        public virtual Boolean RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys=true;
            Boolean rslt;
            Boolean escKey = true;
            // escKey starts true, so the || never calls Keyboard.PoolEscKey. Any call made while
            // CurrentDataRow is not -1 returns false, which ends Run's loop.
            escKey=escKey||Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow!=-1)
            {
                if (escKey)
                {
                    executionControl.DisableKeys=false;
                    return false;
                }
            }
            rslt=DataInitialize(RowNumber);
            executionControl.CurrentDataRow=RowNumber;
            if (rslt)
            {
                 ResetDirty();
                executionControl.DisableKeys=false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys=false;
            return false;
        }
        private Boolean DataInitialize(int RowNumber)
        {
            return true;
        }
        /// <summary>
        /// Keys go to the child when one exists, and its result is ignored.
        /// </summary>
        public virtual Boolean ProcessKeys(Boolean sendKeyBack)
        {
            if (TaskWykonaj_dzialanie!=null)
            {
                TaskWykonaj_dzialanie.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
