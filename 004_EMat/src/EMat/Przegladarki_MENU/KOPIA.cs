/*
 * Copies the definition shown on the current browser row. It records the row's Baza and
 * Symbol.Operator in the grandparent's v_baza and v_symbol, then runs Kopia_definicji_PROC with
 * them and the PAR_kopia flag. Afterwards it stores the base, definition and flag the program
 * returns. On exit it sets the grandparent's v0_modyfikacja and queues an Esc key. PAR_kopia is a
 * change-tracked boolean that callers can preset through Run(Nullable<bool>).
 */
namespace EMat.Przegladarki_MENU
{
    #region Required Namespaces

    using System;
    using System.Collections;
    using System.Data;
    using System.Windows.Forms;
    using LannoDex;
    using KMPRuntime;
    using KMPRuntime.Auth;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;

    #endregion
    using Keyboard = KMPRuntime.Lang.Keyboard;

    public class KOPIA
    {
        #region Code section

        [KMPRuntime.Attribute.ParentProgram(false, true) ]
        public Obsluga_wykazu parent;

        public KMPRuntime.Flow.ExecutionControl executionControl;

        public KMPRuntime.Lang.FieldStack reflect;

        public EMat.AllPrograms.IKopia_definicji_PROC ProgKopia_definicji_PROC;

        #region Public instance variable field_PAR_kopia

        /// <summary>
        /// Passed to Language.Str and Language.ValBool to convert the flag to and from text.
        /// </summary>
        private const string format_PAR_kopia = "X";

        public bool field_PAR_kopia;

        private EventHandler sx;  //declare an event

        //begin variable update event handlers
        public event EventHandler eventUpdate_PAR_kopia     //define event that is going to be called whenever the variable is set
        {
          add { lock(this) { sx  += value; } }             //handle syncronisation through locking
          remove { lock(this) { sx  -= value; } }
        }

        public bool isDirty_PAR_kopia = false;

        public virtual string FormatPAR_kopia
        {
            get { return format_PAR_kopia; }
        }

        /// <summary>
        /// Assigning the current value does nothing. A real change sets isDirty_PAR_kopia and
        /// raises eventUpdate_PAR_kopia with null event args.
        /// </summary>
        public virtual bool PAR_kopia
        {
            get { return field_PAR_kopia; }
            set
            {
                if (field_PAR_kopia != value)
                {
                    field_PAR_kopia = value;
                    isDirty_PAR_kopia = true;
                    if (sx != null) { sx(this, null); }
                }
            }
        }

        public virtual string PAR_kopia_String
        {
            get { return Language.Str(PAR_kopia, format_PAR_kopia); }
            set { PAR_kopia = Language.ValBool(value, format_PAR_kopia, null, false); }
        }

        #endregion

        public KOPIA() { RegisterFields(); }

        public static KOPIA Provide(Obsluga_wykazu parentControl) { return new KOPIA(parentControl); }
        public KOPIA(Obsluga_wykazu parentControl) { parent = parentControl; RegisterFields(); }

        #region Register Data interfaces

        private void RegisterFields() 
        {
            reflect = new KMPRuntime.Lang.FieldStack( this, false );
            // Two setters are registered. The first goes through PAR_kopia, so it marks the flag
            // dirty and raises the event. The second writes field_PAR_kopia directly and does
            // neither.
            reflect.Register( "PAR kopia", null, typeof(bool),
                new KMPRuntime.Lang.FieldStack.GetValue( () => PAR_kopia ),
                new KMPRuntime.Lang.FieldStack.SetValue( val => { PAR_kopia = (bool)val; } ),
                new KMPRuntime.Lang.FieldStack.SetValue( val => { field_PAR_kopia = (bool)val; } ),
                new KMPRuntime.Lang.FieldStack.IsDirty( () => isDirty_PAR_kopia ) );
        }

        private void ResetDirty()
        {
            isDirty_PAR_kopia = false ;
        }

        #endregion

        /// <summary>
        /// Runs after the row loop: sets the grandparent's v0_modyfikacja and pushes Esc into the
        /// keyboard queue with KeyPut.
        /// </summary>
        private void TaskFinalize()
        {
            parent.parent.v0_modyfikacja = true;
            Keyboard.KeyPut(EventDefs.KeyEsc);
        }

        private void RowInitialize()
        {
            // v_baza and v_symbol are filled from the browser row before the call.
            // v_symbol.Operator is also passed as the second argument, and both are then
            // overwritten with the program's PARRET_ results.
            parent.parent.v_baza = parent.tablePrzegladarki.Baza;
            parent.parent.v_symbol.Operator = parent.tablePrzegladarki.Symbol.Operator;
            ProgKopia_definicji_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IKopia_definicji_PROC>(this);
            ProgKopia_definicji_PROC.Run(parent.tablePrzegladarki.Baza, parent.parent.v_symbol.Operator, PAR_kopia);
            parent.parent.v_baza = ProgKopia_definicji_PROC.PARRET_BAZA;
            parent.parent.v_symbol.Operator = ProgKopia_definicji_PROC.PARRET_Definicja.Operator;
            // PAR_nie_pytaj is fed back through the property, so a changed value marks PAR_kopia
            // dirty and raises its event.
            PAR_kopia = ProgKopia_definicji_PROC.PAR_nie_pytaj;
        }
#endregion

#region Code section

// @:MAINPROG3initProceduresSection

public virtual void Run()
{
executionControl = new ExecutionControl('M', true, true, true, true);
FormStack.Stack.Add(executionControl);
for (int RowCount = 0; RowLoadData(RowCount); RowCount++)
{
RowInitialize();
executionControl.ApplicationEvents();
}
TaskFinalize();
Terminate();
FormStack.Stack.Remove(executionControl);

}
/// <summary>
/// A supplied value is written to field_PAR_kopia directly, so presetting neither marks the flag
/// dirty nor raises eventUpdate_PAR_kopia. A null argument keeps the current value.
/// </summary>
public virtual void Run(Nullable<bool> ParamPAR_kopia)
{
// @:Run:RunParam
if (ParamPAR_kopia.HasValue) { field_PAR_kopia = (bool)ParamPAR_kopia; }
// @:End.LoadValParam
Run();
}
// @:AlgoTree

public virtual void Terminate()
{
if(ProgKopia_definicji_PROC != null) { ProgKopia_definicji_PROC.Terminate(); }
}

public virtual void CloseForm()
{
if(ProgKopia_definicji_PROC != null) { ProgKopia_definicji_PROC.CloseForm(); }
}

public virtual bool RowLoadData(int RowNumber)
{
executionControl.DisableKeys = true;
bool result;
bool breakDataRow = true ;
// breakDataRow already starts true, so the || short-circuits and PoolEscKey is not evaluated. The
// flag stays true, and the loop in Run stops after the first loaded row.
breakDataRow = breakDataRow || Keyboard.PoolEscKey();
if (executionControl.CurrentDataRow != -1) 
{
if (breakDataRow)
{
executionControl.DisableKeys = false ;
return false;
}
}
result = DataInitialize(RowNumber);
executionControl.CurrentDataRow = RowNumber ;
if (result)
{
// Dirty flags are cleared right after the load. RowInitialize runs later, so any PAR_kopia change
// it makes stays flagged.
ResetDirty();
executionControl.DisableKeys = false ;
return true;
}
else
{
ResetDirty();    
executionControl.DisableKeys = false ;
return false;
}

}

private bool DataInitialize( int RowNumber ) 
{

// bind-SynHL:1

return true;

}

public virtual bool ProcessKeys(bool sendKeyBack)
{
if(ProgKopia_definicji_PROC != null) { ProgKopia_definicji_PROC.ProcessKeys(sendKeyBack); }
return false;
}

#endregion
}
}
