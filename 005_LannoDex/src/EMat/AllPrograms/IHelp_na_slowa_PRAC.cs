/*
 * Declares the contract for a lookup object that takes a parent account value, a word and an
 * operator. A records-present flag with a _String twin is exposed. Run takes these three inputs,
 * or none.
 */
namespace EMat.AllPrograms
{
    using System.Windows.Forms;





    using LannoDex;

    public interface IHelp_na_slowa_PRAC
    {
        LannoDex.DataKonto_anal_ PAR_Rodzic
        {
            get;
        }

        LannoDex.DataNZ_asortymentu RET_Slowo
        {
            get;
        }

        LannoDex.DataOperator PAR_Operator
        {
            get;
        }
        bool v_sa_rekordy
        {
            get;
            set;
        }
        string v_sa_rekordy_String
        {
            get;
            set;
        }

        void Run();
        /// <summary>
        /// The parent is passed as int?, while the word and the operator are passed as strings. All
        /// three are exposed back as read-only Data types.
        /// </summary>
        void Run(int? ParamPAR_Rodzic, string ParamRET_Slowo, string ParamPAR_Operator);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
