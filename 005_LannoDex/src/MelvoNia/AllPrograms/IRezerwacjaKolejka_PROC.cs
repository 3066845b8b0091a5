/*
 * Lists six members that the parameterized Run takes in declaration order. Data values are passed
 * as int? or string, PRET_Typ_OTZ as Int64? and RET_Wybor as a plain string.
 */
using System;
using LannoDex;

namespace EMat.AllPrograms
{
    public interface IRezerwacjaKolejka_PROC
    {
        DataSY_zakladu_Z             P_Zaklad      {  get;   }
        DataKonto_anal_              P_Systan      {  get;   }
        DataOperator                 PRET_IdUzytkownika {  get;   }
        DataPelny_plik               PRET_Rob_OTZ  {  get;   }
        Int64                        PRET_Typ_OTZ  { get; set; }
        string                       PRET_Typ_OTZ_String { get; set; }
        /// <summary>
        /// RET_Wybor is already a string, so unlike PRET_Typ_OTZ it has no _String twin.
        /// </summary>
        string                       RET_Wybor     { get; set; }
        void Run();
        void Run(  int?              ParamP_Zaklad, int? ParamP_Systan, string ParamPRET_IdUzytkownika, string ParamPRET_Rob_OTZ, Int64? ParamPRET_Typ_OTZ, string ParamRET_Wybor);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
