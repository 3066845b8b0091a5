/*
 * Applies the pending calculator operation when an operator key is pressed, working on the
 * Kalkulator reached through parent.parent. With no pending operator it saves the display as the
 * first operand in Pamiec_1. Otherwise it combines Pamiec_1 with the display, shows the result,
 * trims trailing decimal zeros and clears the pending state. Division by zero leaves Pamiec_1
 * unchanged and shows a message through a provided IiKomunikat_Plus_zabezp_ program, to which
 * Terminate, CloseForm and ProcessKeys are forwarded.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;

namespace EMat.Kalkulator
{
    public class Wykonaj_dzialanie
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Klawisz_nacisniety parent;
        /// <summary>
        /// This is set only when a division by zero is reported.
        /// </summary>
        public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public Wykonaj_dzialanie()
        {
             RegisterFields();
        }
        public Wykonaj_dzialanie(Klawisz_nacisniety parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields()
        {
            reflect=new FieldStack(this,false);
        }
        public static Wykonaj_dzialanie Provide(Klawisz_nacisniety parentControl)
        {
            return new Wykonaj_dzialanie(parentControl);
        }
        private void RowInitialize()
        {
            // With no pending operator, the display becomes the first operand and Nowa_liczba
            // makes the next digit start a fresh number. Example: typing 12 then "+" leaves the
            // padded "12" in Pamiec_1.
            if (Strings.StrEquals(parent.parent.Znak_dzialania,""))
            {
                parent.parent.Pamiec_1=parent.parent.Wyswietlacz;
                parent.parent.Nowa_liczba=true;
            }
            if (!Strings.StrEquals(parent.parent.Znak_dzialania,""))
            {
                // A blank memory is filled from the display, and setting Nowa_liczba also skips
                // every arithmetic branch below for this press.
                if (Strings.StrEquals(Strings.STrim(parent.parent.Pamiec_1),""))
                {
                    parent.parent.Pamiec_1=parent.parent.Wyswietlacz;
                    parent.parent.Nowa_liczba=true;
                }
                // Arithmetic runs only if a digit was typed since the last operator (Nowa_liczba
                // false), so pressing operators repeatedly does not reapply the operation.
                // Operands are parsed with Val and the result is formatted with Str, both using
                // the trimmed Picture_wyswietlacza. Example: Pamiec_1 "12", then 3 typed, then "="
                // makes Pamiec_1 Str(3 + 12), i.e. 15.
                if (Strings.StrEquals(parent.parent.Znak_dzialania,"+")&&!parent.parent.Nowa_liczba)
                {
                    parent.parent.Pamiec_1=Language.Str(Language.Val(Strings.STrim(parent.parent.Wyswietlacz),Strings.STrim(parent.parent.Picture_wyswietlacza))+Language.Val(Strings.STrim(parent.parent.Pamiec_1),Strings.STrim(parent.parent.Picture_wyswietlacza)),Strings.STrim(parent.parent.Picture_wyswietlacza));
                }
                // Subtraction and division take Pamiec_1 as the left operand and the displayed
                // number as the right one.
                if (Strings.StrEquals(parent.parent.Znak_dzialania,"-")&&!parent.parent.Nowa_liczba)
                {
                    parent.parent.Pamiec_1=Language.Str(Language.Val(Strings.STrim(parent.parent.Pamiec_1),Strings.STrim(parent.parent.Picture_wyswietlacza))-Language.Val(Strings.STrim(parent.parent.Wyswietlacz),Strings.STrim(parent.parent.Picture_wyswietlacza)),Strings.STrim(parent.parent.Picture_wyswietlacza));
                }
                if (Strings.StrEquals(parent.parent.Znak_dzialania,"*")&&!parent.parent.Nowa_liczba)
                {
                    parent.parent.Pamiec_1=Language.Str(Language.Val(Strings.STrim(parent.parent.Wyswietlacz),Strings.STrim(parent.parent.Picture_wyswietlacza))*Language.Val(Strings.STrim(parent.parent.Pamiec_1),Strings.STrim(parent.parent.Picture_wyswietlacza)),Strings.STrim(parent.parent.Picture_wyswietlacza));
                }
                // Division runs only when the displayed value is non-zero; the zero case is
                // handled by the message branch below.
                if (Strings.StrEquals(parent.parent.Znak_dzialania,"/")&&!Language.Val(Strings.STrim(parent.parent.Wyswietlacz),Strings.STrim(parent.parent.Picture_wyswietlacza)).Equals((decimal)0)&&!parent.parent.Nowa_liczba)
                {
                    parent.parent.Pamiec_1=Language.Str(Numbers.div(Language.Val(Strings.STrim(parent.parent.Pamiec_1),Strings.STrim(parent.parent.Picture_wyswietlacza)),Language.Val(Strings.STrim(parent.parent.Wyswietlacz),Strings.STrim(parent.parent.Picture_wyswietlacza))),Strings.STrim(parent.parent.Picture_wyswietlacza));
                }
                // A pending "=" means the previous operator key was "=", so the display is taken
                // as the new first operand unchanged.
                if (Strings.StrEquals(parent.parent.Znak_dzialania,"="))
                {
                    parent.parent.Pamiec_1=parent.parent.Wyswietlacz;
                }
                // This test ignores Nowa_liczba, so the message appears whenever "/" is pending
                // and the display reads zero, and Pamiec_1 keeps its old value.
                if (Strings.StrEquals(parent.parent.Znak_dzialania,"/")&&Language.Val(Strings.STrim(parent.parent.Wyswietlacz),Strings.STrim(parent.parent.Picture_wyswietlacza)).Equals((decimal)0))
                {
                    ProgiKomunikat_Plus_zabezp_=ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                    ProgiKomunikat_Plus_zabezp_.Run("Nie można dzielić przez 0.");
                }
                // Whether it was computed, copied or left as it was, Pamiec_1 is what the display
                // shows from here on.
                parent.parent.Wyswietlacz=parent.parent.Pamiec_1;
                // Five identical passes each drop one trailing "0" while SIndexOf of "," is not 0,
                // and each prepends a space so the length stays the same. A sixth pass drops a
                // trailing comma. Example: "  4,00000" becomes "       4," after the zero passes
                // and "        4" after the comma pass, so at most five zeros are removed.
                if (Strings.SIndexOf(parent.parent.Wyswietlacz,",")!=0)
                {
                    parent.parent.Wyswietlacz=Strings.StrEquals(Strings.RightSubstring(parent.parent.Wyswietlacz,1),"0") ? ' '+Strings.LeftSubstring(parent.parent.Wyswietlacz,Strings.SLength(parent.parent.Wyswietlacz)-1) : parent.parent.Wyswietlacz;
                }
                if (Strings.SIndexOf(parent.parent.Wyswietlacz,",")!=0)
                {
                    parent.parent.Wyswietlacz=Strings.StrEquals(Strings.RightSubstring(parent.parent.Wyswietlacz,1),"0") ? ' '+Strings.LeftSubstring(parent.parent.Wyswietlacz,Strings.SLength(parent.parent.Wyswietlacz)-1) : parent.parent.Wyswietlacz;
                }
                if (Strings.SIndexOf(parent.parent.Wyswietlacz,",")!=0)
                {
                    parent.parent.Wyswietlacz=Strings.StrEquals(Strings.RightSubstring(parent.parent.Wyswietlacz,1),"0") ? ' '+Strings.LeftSubstring(parent.parent.Wyswietlacz,Strings.SLength(parent.parent.Wyswietlacz)-1) : parent.parent.Wyswietlacz;
                }
                if (Strings.SIndexOf(parent.parent.Wyswietlacz,",")!=0)
                {
                    parent.parent.Wyswietlacz=Strings.StrEquals(Strings.RightSubstring(parent.parent.Wyswietlacz,1),"0") ? ' '+Strings.LeftSubstring(parent.parent.Wyswietlacz,Strings.SLength(parent.parent.Wyswietlacz)-1) : parent.parent.Wyswietlacz;
                }
                if (Strings.SIndexOf(parent.parent.Wyswietlacz,",")!=0)
                {
                    parent.parent.Wyswietlacz=Strings.StrEquals(Strings.RightSubstring(parent.parent.Wyswietlacz,1),"0") ? ' '+Strings.LeftSubstring(parent.parent.Wyswietlacz,Strings.SLength(parent.parent.Wyswietlacz)-1) : parent.parent.Wyswietlacz;
                }
                if (Strings.SIndexOf(parent.parent.Wyswietlacz,",")!=0)
                {
                    parent.parent.Wyswietlacz=Strings.StrEquals(Strings.RightSubstring(parent.parent.Wyswietlacz,1),",") ? ' '+Strings.LeftSubstring(parent.parent.Wyswietlacz,Strings.SLength(parent.parent.Wyswietlacz)-1) : parent.parent.Wyswietlacz;
                }
                // Clearing the operator lets Klawisz_nacisniety store the newly pressed key right
                // after this task returns, and Nowa_liczba makes the next digit replace the
                // display.
                parent.parent.Znak_dzialania="";
                parent.parent.Nowa_liczba=true;
            }
        }
        public virtual void Run()
        {
            // The ExecutionControl stays on FormStack.Stack until Terminate has passed termination
            // on to the message program.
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
        public virtual void Terminate()
        {
            if (!(ProgiKomunikat_Plus_zabezp_==null))
            {
                ProgiKomunikat_Plus_zabezp_.Terminate();
            }
        }
        public virtual void CloseForm()
        {
            if (!(ProgiKomunikat_Plus_zabezp_==null))
            {
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
        }
        public virtual Boolean RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys=true;
            Boolean rslt;
            Boolean escKey = true;
            // As in Klawisz_nacisniety, escKey is always true, so any call made while
            // CurrentDataRow is not -1 returns false. No dirty flags are reset here.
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
                executionControl.DisableKeys=false;
                return true;
            }
            executionControl.DisableKeys=false;
            return false;
        }
        private Boolean DataInitialize(int RowNumber)
        {
            return true;
        }
        /// <summary>
        /// Keys are passed to the message program only when one was created, and the method returns
        /// false in every case.
        /// </summary>
        public virtual Boolean ProcessKeys(Boolean sendKeyBack)
        {
            if (!(ProgiKomunikat_Plus_zabezp_==null))
            {
                ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
