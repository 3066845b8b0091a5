// Wydruk's members that its other pieces use and no file declared, written from them: the controls its
// InitializeComponent (Wydruk.Layout.cs) creates, the dictionary view link 84, the update delegates ubr..ucc that
// Wydruk.cs's event accessors hold, the numbered updateEvent01..12 that RegisterUpdateHandlers (train piece)
// subscribes (the same twelve fields' events, in Wydruk.cs's order), the two formats held in fields, the sub-tasks.
namespace EMat.Obroty_i_stany_wyposaz_PROG
{
    using System;
    using KMPRuntime.Database;
    using KMPRuntime.UI;
    using EMat.AllPrograms;
    using LannoDex;

    public partial class Wydruk
    {
        public WideLabel LabelGrp;
        public TextEditor EdittableKaWyp_SyGrup_SY_GR_asortymentu_Z;
        public WideLabel Labelmater_odp_;
        public NumberEditor EdittableKaWyp_SyZak_SY_zakladu_Z;
        public WideLabel LabelEmpty_Name;
        public NumberEditor EdittableKaWyp_SyStan_Konto_anal_;
        public WideLabel LabelEmpty_Name_1;
        public NumberEditor EdittableKaWyp_SyMOd_Konto_anal_;
        public WideLabel Labelasortyment;
        public TextEditor EditEmpty_Name;
        public CursorParkControl recordFinalizeControl;
        public CursorParkControl recordInitControl;

        public ViewMagicSlowKth viewMagicSlowKthLink84 = new ViewMagicSlowKth();
        public DataEngine DataSource84viewMagicSlowKth;

        public TranWyp_OLD TaskTranWyp_OLD;
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

        // vs_Asort: the item code's first three parts (at most the 20 places of SY_asortymentu_Z) and the
        // 2-place price marker; v_pomPic: the item code's picture.
        private string format_vs_Asort = "XXXXXXXXXXXXXXXXXXXXXX";
        private string format_v_pomPic = "UUUUUUUUUUUUUUUUUUUU";

        private EventHandler ubr, ubs, ubt, ubu, ubv, ubw, ubx, uby, ubz, uca, ucb, ucc;

        private event EventHandler updateEvent01 { add { ubr += value; } remove { ubr -= value; } }
        private event EventHandler updateEvent02 { add { ubs += value; } remove { ubs -= value; } }
        private event EventHandler updateEvent03 { add { ubt += value; } remove { ubt -= value; } }
        private event EventHandler updateEvent04 { add { ubu += value; } remove { ubu -= value; } }
        private event EventHandler updateEvent05 { add { ubv += value; } remove { ubv -= value; } }
        private event EventHandler updateEvent06 { add { ubw += value; } remove { ubw -= value; } }
        private event EventHandler updateEvent07 { add { ubx += value; } remove { ubx -= value; } }
        private event EventHandler updateEvent08 { add { uby += value; } remove { uby -= value; } }
        private event EventHandler updateEvent09 { add { ubz += value; } remove { ubz -= value; } }
        private event EventHandler updateEvent10 { add { uca += value; } remove { uca -= value; } }
        private event EventHandler updateEvent11 { add { ucb += value; } remove { ucb -= value; } }
        private event EventHandler updateEvent12 { add { ucc += value; } remove { ucc -= value; } }
    }
}
