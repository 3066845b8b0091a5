/*
 * Runs a one-row step under an Edycja parent. Run pushes a modal execution control and loads row
 * 0. It then gets the data-fetch program, passes it "FK-SLZL" and the parent's Zlecenie_Z value,
 * writes the returned value back and queues Enter. After that it hands control to the application
 * events. Terminate, CloseForm and ProcessKeys forward to the fetch program only once
 * RowInitialize has created it.
 */
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.Slownik_zlecen_SL
{
  public class Definicja
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Edycja parent;

		public AllPrograms.IiPobranie_danych_PROC ProgiPobranie_danych_PROC;

    public Definicja()
    {
      RegisterFields();
    }

    public Definicja(Edycja parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
    }

    public static Definicja Provide(Edycja parentControl)
    {
      return new Definicja(parentControl);
    }

    private void RowInitialize()
    {

			ProgiPobranie_danych_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.IiPobranie_danych_PROC>(this);
      // The result comes back through PRET_Zmienna after Run returns, not as a return value.
      ProgiPobranie_danych_PROC.Run("FK-SLZL", "", parent.VE_SyZlec.Zlecenie_Z);
      parent.VE_SyZlec.Zlecenie_Z = ProgiPobranie_danych_PROC.PRET_Zmienna;
      // Queues an Enter keypress for the event loop that runs next.
      Keyboard.KeyPut(EventDefs.KeyEnter);

    }

    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, true);
      // The control stays on FormStack for the whole row loop and is removed only after Terminate.
      FormStack.Stack.Add(executionControl);
      for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++ )
      {
        RowInitialize();
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate()
    {

			if (ProgiPobranie_danych_PROC != null)
			{
				ProgiPobranie_danych_PROC.Terminate();
			}
		}

    public virtual void CloseForm()
    {

			if (ProgiPobranie_danych_PROC != null)
			{
				ProgiPobranie_danych_PROC.CloseForm();
			}
		}

    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      // Once a row has loaded, CurrentDataRow holds its number, so later calls stop here and at
      // most one row runs while it is not -1.
      if (executionControl.CurrentDataRow != -1)
      {
        executionControl.DisableKeys = false;
        return false;
      }
      bool initialized = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (initialized)
      {
        executionControl.DisableKeys = false;
        return true;
      }
      executionControl.DisableKeys = false;
      return false;
    }



    private bool DataInitialize(int RowNumber)
    {
      // Always reports data present.
      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {

			if (ProgiPobranie_danych_PROC != null)
			{
				ProgiPobranie_danych_PROC.ProcessKeys(sendKeyBack);
			}

			// Always returns false, whatever the fetch program did with the key.
			return false;
		}
  }
}
