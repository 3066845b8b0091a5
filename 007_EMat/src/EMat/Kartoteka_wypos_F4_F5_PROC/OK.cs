/*
 * Confirms the parent program's browse action and then closes it. Run pushes a new execution
 * control onto the shared form stack and processes application events while RowLoadData reports a
 * row. It then sets the parent's v_bylo_ok flag, queues a close event and pops the control. The
 * parent must be supplied, through the constructor that takes it or through Provide, before Run
 * reaches TaskFinalize.
 */
using System;
using System.Data.Common;
using System.Collections.Generic;
using System.Windows.Forms;

namespace EMat.Kartoteka_wypos_F4_F5_PROC
{
  /// <summary>
  /// Zakończenie akcji przeglądania
  /// </summary>
  public class OK
  {
    public KMPRuntime.Flow.ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;

    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Kartoteka_wypos_F4_F5_PROC parent;

    public OK()
    {
      RegisterFields();
    }

    public OK(Kartoteka_wypos_F4_F5_PROC parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    private void RegisterFields()
    {
      reflect = new KMPRuntime.Lang.FieldStack(this, false);
    }

    public static OK Provide(Kartoteka_wypos_F4_F5_PROC parentControl)
    {
      return new OK(parentControl);
    }

    private void TaskFinalize()
    {
parent.v_bylo_ok = true;
KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
    }

    /// <summary>
    /// Запуск задачи
    /// </summary>
    public virtual void Run()
    {
      executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

      // If CurrentDataRow starts at -1, row 0 is loaded and one round of events runs. The next
      // call then finds row 0 recorded and ends the loop, so the body runs at most once.
      for (int z = 0; RowLoadData(z); z++)
        executionControl.ApplicationEvents();

      TaskFinalize();
      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate()
    {

    }

    /// <summary>
    /// Обработка формы перед закрытием
    /// </summary>
    public virtual void CloseForm()
    {

    }

    /// <summary>
    /// Инициализация данных вводимого поля
    /// </summary>
    /// <param name="RowNumber">Порядковый номер записи в пользовательском наборе данных</param>
    public virtual bool RowLoadData(int RowNumber)
    {
      // Keys stay disabled while a row loads and are enabled again on every return path.
      executionControl.DisableKeys = true;

      // A row that is already recorded means loading has finished, so no further row is offered.
      if (executionControl.CurrentDataRow != -1)
      {
        executionControl.DisableKeys = false;
        return false;
      }

      // DataInitialize always returns true, so this path returns true.
      bool rowHasData = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;

      if (rowHasData)
      {
        executionControl.DisableKeys = false;
        return true;
      }
      executionControl.DisableKeys = false;

      return false;
    }

    private bool DataInitialize(int RowNumber)
    {
      return true;
    }

    /// <summary>
    /// Обработка событий клавиатуры и вызов методов описанных пользователем обработчиков событий
    /// </summary>
    /// <param name="sendKeyBack">Надо ли возвращать событие клавиатуры</param>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }
  }
}
