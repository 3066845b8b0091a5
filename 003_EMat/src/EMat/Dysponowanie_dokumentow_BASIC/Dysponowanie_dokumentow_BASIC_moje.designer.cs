namespace EMat.Dysponowanie_dokumentow_BASIC 
{
    using System;
    using System.Windows.Forms;
    
    using KMPRuntime;
    using KMPRuntime.Flow;
    
    public partial class Dysponowanie_dokumentow_BASIC : Form, EMat.AllPrograms.IDysponowanie_dokumentow_BASIC 
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;

        #region Инициализация формы
        private void InitializeForm()
        {
            TaskInitialize();
            bool isDataInit = true;
            //инициализация данных
            InitDatabase();
            //загрузка первой записи
            isDataInit = RowLoadData(0);
            //выполнение поведения программы
            //подготовка элементов формы к взаимодействию
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            //связывание данных
            BindControls();
            //если не загрузили данные закрывем форму
            if (!isDataInit)
            {
                Terminate();
            }
        }
        #endregion

        #region Обработчики событий формы и ее элементов

        private void Dysponowanie_dokumentow_BASIC_Shown(object sender, EventArgs e)
        {

        }
        #endregion

    }


}
