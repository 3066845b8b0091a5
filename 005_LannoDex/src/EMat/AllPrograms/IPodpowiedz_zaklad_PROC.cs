using LannoDex;

namespace EMat.AllPrograms
{
    /// <summary>
    /// Contract that suggests a default plant for the given operator. It is the plant-only
    /// counterpart of IPodpowiedz_magazyn_PROC.
    /// </summary>
    public interface IPodpowiedz_zaklad_PROC
    {
        /// <summary>
        ///Parametr wejściowy : PAR_Operator
        ///Typ : Operator
        ///Opis: 
        ///</summary>
        DataOperator PAR_Operator {get;}
		/// <summary>
        ///Parametr wyjściowy : RET_Zaklad
        ///Typ : SY_zakladu_Z
        ///Opis: 
        ///</summary>
        DataSY_zakladu_Z RET_Zaklad {get;}
		/// <summary>
        ///Parametr wyjściowy : RET_Czytaj_zakl_
        ///Typ : Tak_Nie_P
        ///Opis: 
        ///</summary>
        DataTak_Nie_P RET_Czytaj_zakl_ {get;}
		/// <summary>
        ///Parametr wyjściowy : RET_OK
        ///Typ : Tak_Nie_P
        ///Opis: 
        ///</summary>
        DataTak_Nie_P RET_OK {get;}
		/// <summary>
        ///Parametr : v_jeden_zakl_
        ///Typ : Tak_Nie_P
        ///Opis: 
        ///</summary>
        DataTak_Nie_P v_jeden_zakl_ {get;}
		/// <summary>
        ///Parametr : v_jeden_zakl_oper
        ///Typ : Tak_Nie_P
        ///Opis: 
        ///</summary>
        DataTak_Nie_P v_jeden_zakl_oper {get;}
        /// <summary>
        /// Runs with the current property values.
        /// </summary>
        void Run();
        /// <summary>Uruchamia procedurę PROC_Podpowiedz_zaklad i przekazuje parametry:
		///PAR_Operator, RET_Zaklad, RET_Czytaj_zakl_</summary>
        void Run(string ParamPAR_Operator,int? ParamRET_Zaklad,bool? ParamRET_Czytaj_zakl_);
        /// <summary>
        /// Terminate stops the routine, while CloseForm closes its form.
        /// </summary>
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
	}
}
