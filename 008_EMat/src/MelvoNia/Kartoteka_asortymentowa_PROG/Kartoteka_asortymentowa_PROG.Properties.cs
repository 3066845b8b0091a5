using System;
using System.Data.OleDb;
using System.Drawing.Printing;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime;
using Runtime_Model = LannoDex;

namespace EMat.Kartoteka_asortymentowa_PROG
{
    using EMat.AllPrograms;

    /// Program: Kartoteka_asortymentowa 
    public partial class Kartoteka_asortymentowa_PROG : IKartoteka_asortymentowa_PROG
    {
        /// <summary>
        /// RET:SyGrup
        /// </summary>
        private Runtime_Model.DataSY_GR_asortymentu_Z data_RET_SyGrup = new Runtime_Model.DataSY_GR_asortymentu_Z();
        /// <summary>
        /// RET:FenviVo
        /// </summary>
        private Runtime_Model.DataSY_asortymentu_Z data_RET_FenviVo = new Runtime_Model.DataSY_asortymentu_Z();
        /// <summary>
        /// RET:WyrCen.
        /// </summary>
        private Runtime_Model.Datawyroznik_ceny_Z data_RET_WyrCen_ = new Runtime_Model.Datawyroznik_ceny_Z();
        /// <summary>
        /// RET:NaMat
        /// </summary>
        private Runtime_Model.DataNZ_asortymentu data_RET_NaMat = new Runtime_Model.DataNZ_asortymentu();
        /// <summary>
        /// [P:Dostawca]
        /// </summary>
        private Runtime_Model.DataKonto_anal_ data_P_Dostawca = new Runtime_Model.DataKonto_anal_();
        /// <summary>
        /// VP:SyGrup
        /// </summary>
        private Runtime_Model.DataSY_GR_asortymentu_Z data_VP_SyGrup = new Runtime_Model.DataSY_GR_asortymentu_Z();
        /// <summary>
        /// VP:FenviVo
        /// </summary>
        private Runtime_Model.DataSY_asortymentu_Z data_VP_FenviVo = new Runtime_Model.DataSY_asortymentu_Z();
        /// <summary>
        /// VP:WyrCen.
        /// </summary>
        private Runtime_Model.Datawyroznik_ceny_Z data_VP_WyrCen_ = new Runtime_Model.Datawyroznik_ceny_Z();
        /// <summary>
        /// VP:Nazwa
        /// </summary>
        private Runtime_Model.DataNZ_asortymentu data_VP_Nazwa = new Runtime_Model.DataNZ_asortymentu();
        /// <summary>
        /// VP:SWW
        /// </summary>
        private Runtime_Model.DataSWW data_VP_SWW = new Runtime_Model.DataSWW();
        /// <summary>
        /// VP:CPA
        /// </summary>
        private Runtime_Model.DataTAR_CEL_CPA_HSCN_Z data_VP_CPA = new Runtime_Model.DataTAR_CEL_CPA_HSCN_Z();
        /// <summary>
        /// VP:HS/CN
        /// </summary>
        private Runtime_Model.DataTAR_CEL_CPA_HSCN_Z data_VP_HSCN = new Runtime_Model.DataTAR_CEL_CPA_HSCN_Z();
        /// <summary>
        /// VS:Czy monitor
        /// </summary>
        private Runtime_Model.DataTak_Nie_P data_VS_Czy_monitor = new Runtime_Model.DataTak_Nie_P();
        /// <summary>
        /// v:Maska Nazwa
        /// </summary>
        private Runtime_Model.DataNZ_asortymentu data_v_Maska_Nazwa = new Runtime_Model.DataNZ_asortymentu();
        /// <summary>
        /// v:rok
        /// </summary>
        private Runtime_Model.DataRok data_v_rok = new Runtime_Model.DataRok();
        /// <summary>
        /// v:ORDERKAIM
        /// </summary>
        private const string format_v_ORDERKAIM = "X";

        /// <summary>
        /// Format string for: V="Klucz rek."
        /// </summary>
        public virtual string FormatV_Klucz_rek_
        {
            // The constant it returns is declared further down in this class.
            get { return format_V_Klucz_rek_; }
        }

        /// <summary>
        /// Format string for: V="Modyfikacja"
        /// </summary>
        public virtual string FormatV_Modyfikacja
        {
            get { return format_V_Modyfikacja; }
        }

        /// <summary>
        /// Shared data access for: RET_SyGrup
        /// </summary>
        public virtual Runtime_Model.DataSY_GR_asortymentu_Z RET_SyGrup
        { 
            get 
            { 
               return data_RET_SyGrup; 
            }
        }

        /// <summary>
        /// Shared data access for: RET_FenviVo
        /// </summary>
        public virtual Runtime_Model.DataSY_asortymentu_Z RET_FenviVo
        { 
            get 
            { 
               return data_RET_FenviVo; 
            }
        }

        /// <summary>
        /// Shared data access for: RET_WyrCen_
        /// </summary>
        public virtual Runtime_Model.Datawyroznik_ceny_Z RET_WyrCen_
        { 
            get 
            { 
               return data_RET_WyrCen_; 
            }
        }

        /// <summary>
        /// Shared data access for: RET_NaMat
        /// </summary>
        public virtual Runtime_Model.DataNZ_asortymentu RET_NaMat
        { 
            get 
            { 
               return data_RET_NaMat; 
            }
        }

        /// <summary>
        /// Shared data access for: P_Dostawca
        /// </summary>
        public virtual Runtime_Model.DataKonto_anal_ P_Dostawca
        { 
            get 
            { 
               return data_P_Dostawca; 
            }
        }

        /// <summary>
        /// Shared data access for: VP_SyGrup
        /// </summary>
        public virtual Runtime_Model.DataSY_GR_asortymentu_Z VP_SyGrup
        { 
            get 
            { 
               return data_VP_SyGrup; 
            }
        }

        /// <summary>
        /// Shared data access for: VP_FenviVo
        /// </summary>
        public virtual Runtime_Model.DataSY_asortymentu_Z VP_FenviVo
        { 
            get 
            { 
               return data_VP_FenviVo; 
            }
        }

        /// <summary>
        /// Shared data access for: VP_WyrCen_
        /// </summary>
        public virtual Runtime_Model.Datawyroznik_ceny_Z VP_WyrCen_
        { 
            get 
            { 
               return data_VP_WyrCen_; 
            }
        }

        /// <summary>
        /// Shared data access for: VP_Nazwa
        /// </summary>
        public virtual Runtime_Model.DataNZ_asortymentu VP_Nazwa
        { 
            get 
            { 
               return data_VP_Nazwa; 
            }
        }

        /// <summary>
        /// Shared data access for: VP_SWW
        /// </summary>
        public virtual Runtime_Model.DataSWW VP_SWW
        { 
            get 
            { 
               return data_VP_SWW; 
            }
        }

        /// <summary>
        /// Shared data access for: VP_CPA
        /// </summary>
        public virtual Runtime_Model.DataTAR_CEL_CPA_HSCN_Z VP_CPA
        { 
            get 
            { 
               return data_VP_CPA; 
            }
        }

        /// <summary>
        /// Shared data access for: VP_HSCN
        /// </summary>
        public virtual Runtime_Model.DataTAR_CEL_CPA_HSCN_Z VP_HSCN
        { 
            get 
            { 
               return data_VP_HSCN; 
            }
        }

        /// <summary>
        /// Shared data access for: VS_Czy_monitor
        /// </summary>
        public virtual Runtime_Model.DataTak_Nie_P VS_Czy_monitor
        { 
            get 
            { 
               return data_VS_Czy_monitor; 
            }
        }

        /// <summary>
        /// Shared data access for: v_Maska_Nazwa
        /// </summary>
        public virtual Runtime_Model.DataNZ_asortymentu v_Maska_Nazwa
        { 
            get 
            { 
               return data_v_Maska_Nazwa; 
            }
        }

        /// <summary>
        /// Shared data access for: v_rok
        /// </summary>
        public virtual Runtime_Model.DataRok v_rok
        { 
            get 
            { 
               return data_v_rok; 
            }
        }

        /// <summary>
        /// Gets fired whenever Global V_Klucz_rek_ is updated
        /// </summary>
        public event System.EventHandler eventUpdate_V_Klucz_rek_;

        /// <summary>
        /// Gets fired whenever Global V_Modyfikacja is updated
        /// </summary>
        public event System.EventHandler eventUpdate_V_Modyfikacja;

        /// <summary>
        /// Gets fired whenever Global v_ORDERKAIM is updated
        /// </summary>
        public event System.EventHandler eventUpdate_v_ORDERKAIM;
        #region GlobalField_V_Klucz_rek_
        /// <summary>
        /// Format string for: V="Klucz rek."
        /// </summary>
        private const string format_V_Klucz_rek_ = "##";

        /// <summary>
        /// Public for direct writes from the registry, which bypass the change event.
        /// </summary>
        public int field_V_Klucz_rek_;
        public bool isDirty_V_Klucz_rek_;

        /// <summary>
        /// Global Numeric: Klucz rek.
        /// </summary>
        public virtual int V_Klucz_rek_ 
        { 
            get
            {
                return field_V_Klucz_rek_;
            }
            set
            {
                // Setting the same key again raises no event.
                if ((this.field_V_Klucz_rek_ != value))
                {
                    this.field_V_Klucz_rek_ = value;
                    this.isDirty_V_Klucz_rek_ = true;

                    if (eventUpdate_V_Klucz_rek_ != null)
                    {
                        this.eventUpdate_V_Klucz_rek_(this, null);
                    }
                }
            }               
        }

        /// <summary>
        /// Global String: Klucz rek.
        /// </summary>
        public virtual string V_Klucz_rek__String
        {
            get
            {
                return Language.Str(V_Klucz_rek_, format_V_Klucz_rek_);                    
            }
            set
            {   
                // Unparsable text turns into key 0, which no branch of the sort-order mapping
                // produces.
                this.V_Klucz_rek_ = Language.ValInt(value, format_V_Klucz_rek_, null, 0);
            }
        }
        #endregion

        #region GlobalField_V_Modyfikacja
        /// <summary>
        /// Format string for: V="Modyfikacja"
        /// </summary>
        private const string format_V_Modyfikacja = "X";

        /// <summary>
        /// Public for direct writes from the registry; RowInitialize clears it through the property
        /// instead.
        /// </summary>
        public bool field_V_Modyfikacja;
        public bool isDirty_V_Modyfikacja;

        /// <summary>
        /// Global Logical: Modyfikacja
        /// </summary>
        public virtual bool V_Modyfikacja 
        { 
            get
            {
                return field_V_Modyfikacja;
            }
            set
            {
                // The event fires only on a real change, so setting it to false when it is already
                // false is silent.
                if ((this.field_V_Modyfikacja != value))
                {
                    this.field_V_Modyfikacja = value;
                    this.isDirty_V_Modyfikacja = true;

                    if (eventUpdate_V_Modyfikacja != null)
                    {
                        this.eventUpdate_V_Modyfikacja(this, null);
                    }
                }
            }               
        }

        /// <summary>
        /// Global String: Modyfikacja
        /// </summary>
        public virtual string V_Modyfikacja_String
        {
            get
            {
                return Language.Str(V_Modyfikacja, format_V_Modyfikacja);                    
            }
            set
            {   
                // Text that cannot be parsed becomes false, which ends the list loop on the next
                // row check.
                this.V_Modyfikacja = Language.ValBool(value, format_V_Modyfikacja, null, false);
            }
        }
        #endregion

        #region GlobalField_v_ORDERKAIM

        /// <summary>
        /// Starts from the zero value of the text format, so it is never null before the defaults
        /// are read.
        /// </summary>
        public string field_v_ORDERKAIM = Language.ZeroStr("", format_v_ORDERKAIM);
        public bool isDirty_v_ORDERKAIM;

        /// <summary>
        /// Format string for: v="ORDERKAIM"
        /// </summary>
        public virtual string Formatv_ORDERKAIM
        {
            get { return format_v_ORDERKAIM; }
        }

        /// <summary>
        /// Global Text: ORDERKAIM
        /// </summary>
        public virtual string v_ORDERKAIM 
        { 
            get
            {
                return field_v_ORDERKAIM;
            }
            set
            {
                // Compares after normalizing with ZeroStr, so a value that normalizes to the
                // stored text raises no event and does not set the dirty flag.
                if ((this.field_v_ORDERKAIM != Language.ZeroStr(value, format_v_ORDERKAIM)))
                {
                    // Stores the normalized form, so readers always see text in the ORDERKAIM
                    // format.
                    this.field_v_ORDERKAIM = Language.ZeroStr(value, format_v_ORDERKAIM);
                    this.isDirty_v_ORDERKAIM = true;

                    if (eventUpdate_v_ORDERKAIM != null)
                    {
                        this.eventUpdate_v_ORDERKAIM(this, null);
                    }
                }
            }               
        }
        #endregion
    }
}
