using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Security;
using System.Security.Permissions;
using System.Windows.Forms;

using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

using Progs = EMat.AllPrograms;
using Model = LannoDex;

namespace EMat.Kartoteka_wyposazenia_PROG
{
    public class Szukaj : Form
    {
        private const string format_ve_FenviVo = "UUUUUUUUUUUUUUUUUUUUUU";
        private const string format_v_pic_FenviVo = "UUUUUUUUUUUUUUUUUUUUUUUUU";
        private const string format_v_jest_Grp = "X";
        private const string format_v_jest_GrpPlusMat = "X";
        private const string format_v_jest_GrpPlusMatPlusCen = "X";
        private const string format_v_jest_Mat = "X";
        private const string format_v_jest_MatPlusCen = "X";
        private const string format_v_jest_NaMat = "X";
        private const string format_v_kl_ok = "XXXXXXXXXX";
        private const string format_v_bylo_ok = "X";

        public KMPRuntime.Flow.ExecutionControl executionControl;
        public FieldStack reflect;
        public bool isDirty_ve_FenviVo;
        public bool isDirty_v_pic_FenviVo;
        public bool field_v_jest_Grp;
        public bool isDirty_v_jest_Grp;
        public bool field_v_jest_GrpPlusMat;
        public bool isDirty_v_jest_GrpPlusMat;
        public bool field_v_jest_GrpPlusMatPlusCen;
        public bool isDirty_v_jest_GrpPlusMatPlusCen;
        public bool field_v_jest_Mat;
        public bool isDirty_v_jest_Mat;
        public bool field_v_jest_MatPlusCen;
        public bool isDirty_v_jest_MatPlusCen;
        public bool field_v_jest_NaMat;
        public bool isDirty_v_jest_NaMat;
        public bool isDirty_v_kl_ok;
        public bool field_v_bylo_ok;
        public bool isDirty_v_bylo_ok;

        [ParentProgram(false, true)]
        public EMat.Kartoteka_wyposazenia_PROG.Obsluga_wykazu parent;
        private DataEngine DataSource12tableFenrarix;
        private DataEngine DataSource20tableFenrarix;
        private DataEngine DataSource28tableKaWyp;
        private DataEngine DataSource37tableKaWyp;
        private DataEngine DataSource44tableKaWyp;
        private DataEngine DataSource52tableKaWyp;
        public EMat.Kartoteka_wyposazenia_PROG.OK TaskOK;
        public EMat.AllPrograms.IDaj_picture_asortymentu_PROC ProgDaj_picture_asortymentu_PROC;
        public EMat.AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;

        private EventHandler onUpdate_ve_FenviVo;
        private EventHandler onUpdate_v_pic_FenviVo;
        private EventHandler onUpdate_v_jest_Grp;
        private EventHandler onUpdate_v_jest_GrpPlusMat;
        private EventHandler onUpdate_v_jest_GrpPlusMatPlusCen;
        private EventHandler onUpdate_v_jest_Mat;
        private EventHandler onUpdate_v_jest_MatPlusCen;
        private EventHandler onUpdate_v_jest_NaMat;
        private EventHandler onUpdate_v_kl_ok;
        private EventHandler onUpdate_v_bylo_ok;

        private System.ComponentModel.IContainer components;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelSymbol;
        public KMPRuntime.UI.TextEditor Editve_FenviVo;
        public KMPRuntime.UI.WideLabel LabelGrupa_;
        public KMPRuntime.UI.TextEditor Editve_SyGrup_SY_GR_asortymentu_Z;
        public KMPRuntime.UI.WideLabel LabelNazwa_;
        public KMPRuntime.UI.TextEditor Editve_NaMat_NZ_asortymentu;
        public KMPRuntime.UI.WideButton ButtonOK;
        public KMPRuntime.UI.WideButton ButtonAnuluj;
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Mapowania tabel do klas i instancji repozytorium
        /// </summary>
        ///
        public LannoDex.TableFenrarix tableFenrarixLink12 = new LannoDex.TableFenrarix();
        public LannoDex.TableFenrarix tableFenrarixLink20 = new LannoDex.TableFenrarix();
        public LannoDex.TableKaWyp tableKaWypLink28 = new LannoDex.TableKaWyp();
        public LannoDex.TableKaWyp tableKaWypLink37 = new LannoDex.TableKaWyp();
        public LannoDex.TableKaWyp tableKaWypLink44 = new LannoDex.TableKaWyp();
        public LannoDex.TableKaWyp tableKaWypLink52 = new LannoDex.TableKaWyp();

        public string field_ve_FenviVo = Language.ZeroStr("", format_ve_FenviVo);
        private LannoDex.DataSY_GR_asortymentu_Z data_ve_SyGrup = new LannoDex.DataSY_GR_asortymentu_Z();
        private LannoDex.DataNZ_asortymentu data_ve_NaMat = new LannoDex.DataNZ_asortymentu();
        public string field_v_pic_FenviVo = Language.ZeroStr("", format_v_pic_FenviVo);
        public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);

        #region Constructors

        public Szukaj()
        {
            InitializeComponent();
            RegisterFields();
        }

        public Szukaj(EMat.Kartoteka_wyposazenia_PROG.Obsluga_wykazu parentControl)
        {
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
        }

        #endregion Constructors

        #region Properties

        public virtual string Formatve_FenviVo
        {
            get { return format_ve_FenviVo; }
        }

        /// <summary>
        /// Symbol
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ve_FenviVo
        {
            get { return field_ve_FenviVo; }
            set
            {
                if (field_ve_FenviVo != Language.ZeroStr(value, format_ve_FenviVo))
                {
                    field_ve_FenviVo = Language.ZeroStr(value, format_ve_FenviVo);
                    isDirty_ve_FenviVo = true;
                    if (onUpdate_ve_FenviVo != null) { onUpdate_ve_FenviVo(this, null); };
                }
            }
        }

        /// <summary>
        /// Grupa asortymentu
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataSY_GR_asortymentu_Z ve_SyGrup
        {
            get { return data_ve_SyGrup; }
        }

        /// <summary>
        /// Nazwa asortymentu
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataNZ_asortymentu ve_NaMat
        {
            get { return data_ve_NaMat; }
        }

        public virtual string Formatv_pic_FenviVo
        {
            get { return format_v_pic_FenviVo; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_pic_FenviVo
        {
            get { return field_v_pic_FenviVo; }
            set
            {
                if (field_v_pic_FenviVo != Language.ZeroStr(value, format_v_pic_FenviVo))
                {
                    field_v_pic_FenviVo = Language.ZeroStr(value, format_v_pic_FenviVo);
                    isDirty_v_pic_FenviVo = true;
                    if (onUpdate_v_pic_FenviVo != null) { onUpdate_v_pic_FenviVo(this, null); };
                }
            }
        }

        public virtual string Formatv_jest_Grp
        {
            get { return format_v_jest_Grp; }
        }

        /// <summary>
        /// Czy szukany asortyment jest w kartotece oraz znajduje się w aktualnym ZAKLADZIE (SyZak), MAGAZYNIE (SyMag), GRUPIE (SyGrup)? ... !
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_Grp
        {
            get { return field_v_jest_Grp; }
            set
            {
                if (field_v_jest_Grp != value)
                {
                    field_v_jest_Grp = value;
                    isDirty_v_jest_Grp = true;
                    if (onUpdate_v_jest_Grp != null) { onUpdate_v_jest_Grp(this, null); };
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_Grp_String
        {
            get { return Language.Str(v_jest_Grp, format_v_jest_Grp); }
            set { v_jest_Grp = Language.ValBool(value, format_v_jest_Grp); }
        }

        public virtual string Formatv_jest_GrpPlusMat
        {
            get { return format_v_jest_GrpPlusMat; }
        }

        /// <summary>
        /// Czy szukany asortyment jest w kartotece oraz znajduje się w aktualnym ZAKLADZIE (SyZak), MAGAZYNIE (SyMag) i GRUPIE (SyGrup) i SYMBOLU (FenviVo)?
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_GrpPlusMat
        {
            get { return field_v_jest_GrpPlusMat; }
            set
            {
                if (field_v_jest_GrpPlusMat != value)
                {
                    field_v_jest_GrpPlusMat = value;
                    isDirty_v_jest_GrpPlusMat = true;
                    if (onUpdate_v_jest_GrpPlusMat != null) { onUpdate_v_jest_GrpPlusMat(this, null); };
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_GrpPlusMat_String
        {
            get { return Language.Str(v_jest_GrpPlusMat, format_v_jest_GrpPlusMat); }
            set { v_jest_GrpPlusMat = Language.ValBool(value, format_v_jest_GrpPlusMat); }
        }

        public virtual string Formatv_jest_GrpPlusMatPlusCen
        {
            get { return format_v_jest_GrpPlusMatPlusCen; }
        }

        /// <summary>
        /// Czy szukany asortyment jest w kartotece oraz znajduje się w aktualnym ZAKLADZIE (SyZak), MAGAZYNIE (SyMag) i GRUPIE (SyGrup) i SYMBOLU (FenviVo) i RODZAJE CENY (WyrCen)?
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_GrpPlusMatPlusCen
        {
            get { return field_v_jest_GrpPlusMatPlusCen; }
            set
            {
                if (field_v_jest_GrpPlusMatPlusCen != value)
                {
                    field_v_jest_GrpPlusMatPlusCen = value;
                    isDirty_v_jest_GrpPlusMatPlusCen = true;
                    if (onUpdate_v_jest_GrpPlusMatPlusCen != null) { onUpdate_v_jest_GrpPlusMatPlusCen(this, null); };
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_GrpPlusMatPlusCen_String
        {
            get { return Language.Str(v_jest_GrpPlusMatPlusCen, format_v_jest_GrpPlusMatPlusCen); }
            set { v_jest_GrpPlusMatPlusCen = Language.ValBool(value, format_v_jest_GrpPlusMatPlusCen); }
        }

        public virtual string Formatv_jest_Mat
        {
            get { return format_v_jest_Mat; }
        }

        /// <summary>
        /// Czy szukany asortyment jest w kartotece oraz znajduje się w aktualnym ZAKLADZIE (SyZak), MAGAZYNIE (SyMag), SYMBOLU (FenviVo)?
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_Mat
        {
            get { return field_v_jest_Mat; }
            set
            {
                if (field_v_jest_Mat != value)
                {
                    field_v_jest_Mat = value;
                    isDirty_v_jest_Mat = true;
                    if (onUpdate_v_jest_Mat != null) { onUpdate_v_jest_Mat(this, null); };
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_Mat_String
        {
            get { return Language.Str(v_jest_Mat, format_v_jest_Mat); }
            set { v_jest_Mat = Language.ValBool(value, format_v_jest_Mat); }
        }

        public virtual string Formatv_jest_MatPlusCen
        {
            get { return format_v_jest_MatPlusCen; }
        }

        /// <summary>
        /// Czy szukany asortyment jest w kartotece oraz znajduje się w aktualnym ZAKLADZIE (SyZak), MAGAZYNIE (SyMag), SYMBOLU (FenviVo), RODZAJE CENY (WyrCen)?
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_MatPlusCen
        {
            get { return field_v_jest_MatPlusCen; }
            set
            {
                if (field_v_jest_MatPlusCen != value)
                {
                    field_v_jest_MatPlusCen = value;
                    isDirty_v_jest_MatPlusCen = true;
                    if (onUpdate_v_jest_MatPlusCen != null) { onUpdate_v_jest_MatPlusCen(this, null); };
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_MatPlusCen_String
        {
            get { return Language.Str(v_jest_MatPlusCen, format_v_jest_MatPlusCen); }
            set { v_jest_MatPlusCen = Language.ValBool(value, format_v_jest_MatPlusCen); }
        }

        public virtual string Formatv_jest_NaMat
        {
            get { return format_v_jest_NaMat; }
        }

        /// <summary>
        /// Czy szukany asortyment jest w kartotece oraz znajduje się w aktualnym ZAKLADZIE (SyZak), MAGAZYNIE (SyMag), NAZWIE (NaMat)?
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_NaMat
        {
            get { return field_v_jest_NaMat; }
            set
            {
                if (field_v_jest_NaMat != value)
                {
                    field_v_jest_NaMat = value;
                    isDirty_v_jest_NaMat = true;
                    if (onUpdate_v_jest_NaMat != null) { onUpdate_v_jest_NaMat(this, null); };
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_NaMat_String
        {
            get { return Language.Str(v_jest_NaMat, format_v_jest_NaMat); }
            set { v_jest_NaMat = Language.ValBool(value, format_v_jest_NaMat); }
        }

        public virtual string Formatv_kl_ok
        {
            get { return format_v_kl_ok; }
        }

        /// <summary>
        /// kl.OK
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_ok
        {
            get { return field_v_kl_ok; }
            set
            {
                if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
                {
                    field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
                    isDirty_v_kl_ok = true;
                    if (onUpdate_v_kl_ok != null) { onUpdate_v_kl_ok(this, null); };
                }
            }
        }

        public virtual string Formatv_bylo_ok
        {
            get { return format_v_bylo_ok; }
        }

        /// <summary>
        /// Czy to było naciśnięcie OK?
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok
        {
            get { return field_v_bylo_ok; }
            set
            {
                if (field_v_bylo_ok != value)
                {
                    field_v_bylo_ok = value;
                    isDirty_v_bylo_ok = true;
                    if (onUpdate_v_bylo_ok != null) { onUpdate_v_bylo_ok(this, null); };
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_bylo_ok_String
        {
            get { return Language.Str(v_bylo_ok, format_v_bylo_ok); }
            set { v_bylo_ok = Language.ValBool(value, format_v_bylo_ok); }
        }

        public event EventHandler eventUpdate_ve_FenviVo
        {
            add { onUpdate_ve_FenviVo += value; }
            remove { onUpdate_ve_FenviVo -= value; }
        }

        public event EventHandler eventUpdate_v_pic_FenviVo
        {
            add { onUpdate_v_pic_FenviVo += value; }
            remove { onUpdate_v_pic_FenviVo -= value; }
        }

        public event EventHandler eventUpdate_v_jest_Grp
        {
            add { onUpdate_v_jest_Grp += value; }
            remove { onUpdate_v_jest_Grp -= value; }
        }

        public event EventHandler eventUpdate_v_jest_GrpPlusMat
        {
            add { onUpdate_v_jest_GrpPlusMat += value; }
            remove { onUpdate_v_jest_GrpPlusMat -= value; }
        }

        public event EventHandler eventUpdate_v_jest_GrpPlusMatPlusCen
        {
            add { onUpdate_v_jest_GrpPlusMatPlusCen += value; }
            remove { onUpdate_v_jest_GrpPlusMatPlusCen -= value; }
        }

        public event EventHandler eventUpdate_v_jest_Mat
        {
            add { onUpdate_v_jest_Mat += value; }
            remove { onUpdate_v_jest_Mat -= value; }
        }

        public event EventHandler eventUpdate_v_jest_MatPlusCen
        {
            add { onUpdate_v_jest_MatPlusCen += value; }
            remove { onUpdate_v_jest_MatPlusCen -= value; }
        }

        public event EventHandler eventUpdate_v_jest_NaMat
        {
            add { onUpdate_v_jest_NaMat += value; }
            remove { onUpdate_v_jest_NaMat -= value; }
        }

        public event EventHandler eventUpdate_v_kl_ok
        {
            add { onUpdate_v_kl_ok += value; }
            remove { onUpdate_v_kl_ok -= value; }
        }

        public event EventHandler eventUpdate_v_bylo_ok
        {
            add { onUpdate_v_bylo_ok += value; }
            remove { onUpdate_v_bylo_ok -= value; }
        }

        private void Update_ve_FenviVo(object sender, EventArgs e)
        {
            LoadTableRow20tableFenrarix();
            LoadTableRow28tableKaWyp();
            LoadTableRow44tableKaWyp();
            LoadTableRow52tableKaWyp();
            BindControls();
        }

        private void Update_ve_SyGrup(object sender, EventArgs e)
        {
            LoadTableRow12tableFenrarix();
            LoadTableRow20tableFenrarix();
            LoadTableRow28tableKaWyp();
            BindControls();
        }

        private void Update_ve_NaMat(object sender, EventArgs e)
        {
            LoadTableRow37tableKaWyp();
            BindControls();
        }

        private void LoadTableRow20tableFenrarix()
        {
            // Define select query in this moment!
            if (DataSource20tableFenrarix != null)
            {
                DataSource20tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink20.PrepareSyZak(this.parent.parent.P_SyZak.SY_zakladu_Z));
                DataSource20tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink20.PrepareSyZak(this.parent.parent.P_SyZak.SY_zakladu_Z));
                DataSource20tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink20.PrepareSyMag(this.parent.parent.P_SyStan.Konto_anal_));
                DataSource20tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink20.PrepareSyMag(this.parent.parent.P_SyStan.Konto_anal_));
                DataSource20tableFenrarix.AddQuery("SyGrupMin", tableFenrarixLink20.PrepareSyGrup(ve_SyGrup.SY_GR_asortymentu_Z));
                DataSource20tableFenrarix.AddQuery("SyGrupMax", tableFenrarixLink20.PrepareSyGrup(ve_SyGrup.SY_GR_asortymentu_Z));
                DataSource20tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink20.PrepareFenviVo(Strings.LeftSubstring(ve_FenviVo, parent.parent.tableParEmatLink17.DFenviVo)));
                DataSource20tableFenrarix.ReinitSource();
            }
            if (DataSource20tableFenrarix != null)
            {
                if (DataSource20tableFenrarix.HasRow(0))
                {
                    System.Data.DataRowView row = DataSource20tableFenrarix.ReadRow(0);
                    tableFenrarixLink20.ReadIdentity(row);
                    tableFenrarixLink20.ReadSyZak(row);
                    tableFenrarixLink20.ReadSyMag(row);
                    tableFenrarixLink20.ReadSyGrup(row);
                    tableFenrarixLink20.ReadFenviVo(row);
                    tableFenrarixLink20.ReadWyrCen(row);
                    v_jest_GrpPlusMat = true;
                }
                else
                {
                    tableFenrarixLink20.ResetIdentity();
                    tableFenrarixLink20.SyZak.SY_zakladu_Z = 0;
                    tableFenrarixLink20.SyMag.SY_magazynu_Z = 0;
                    tableFenrarixLink20.SyGrup.SY_GR_asortymentu_Z = "";
                    tableFenrarixLink20.FenviVo.SY_asortymentu_Z = "";
                    tableFenrarixLink20.WyrCen.wyroznik_ceny_Z = 0;
                    v_jest_GrpPlusMat = false;
                }
            }
        }

        private void LoadTableRow28tableKaWyp()
        {
            // Define select query in this moment!
            if (DataSource28tableKaWyp != null)
            {
                DataSource28tableKaWyp.AddQuery("SyZakMin", tableKaWypLink28.PrepareSyZak(this.parent.parent.P_SyZak.SY_zakladu_Z));
                DataSource28tableKaWyp.AddQuery("SyZakMax", tableKaWypLink28.PrepareSyZak(this.parent.parent.P_SyZak.SY_zakladu_Z));
                DataSource28tableKaWyp.AddQuery("SyStanMin", tableKaWypLink28.PrepareSyStan(this.parent.parent.P_SyStan.Konto_anal_));
                DataSource28tableKaWyp.AddQuery("SyStanMax", tableKaWypLink28.PrepareSyStan(this.parent.parent.P_SyStan.Konto_anal_));
                DataSource28tableKaWyp.AddQuery("SyMOdMin", tableKaWypLink28.PrepareSyMOd(this.parent.tableKaWyp.SyMOd.Konto_anal_));
                DataSource28tableKaWyp.AddQuery("SyMOdMax", tableKaWypLink28.PrepareSyMOd(this.parent.tableKaWyp.SyMOd.Konto_anal_));
                DataSource28tableKaWyp.AddQuery("SyGrupMin", tableKaWypLink28.PrepareSyGrup(ve_SyGrup.SY_GR_asortymentu_Z));
                DataSource28tableKaWyp.AddQuery("SyGrupMax", tableKaWypLink28.PrepareSyGrup(ve_SyGrup.SY_GR_asortymentu_Z));
                DataSource28tableKaWyp.AddQuery("FenviVoMin", tableKaWypLink28.PrepareFenviVo(Strings.LeftSubstring(ve_FenviVo, parent.parent.tableParEmatLink17.DFenviVo)));
                DataSource28tableKaWyp.AddQuery("FenviVoMax", tableKaWypLink28.PrepareFenviVo(Strings.LeftSubstring(ve_FenviVo, parent.parent.tableParEmatLink17.DFenviVo)));
                DataSource28tableKaWyp.AddQuery("WyrCenMin", tableKaWypLink28.PrepareWyrCen(Language.Val(Strings.SSubstring(ve_FenviVo, parent.parent.tableParEmatLink17.DFenviVo + 1, 2), "##")));
                DataSource28tableKaWyp.ReinitSource();
            }
            if (DataSource28tableKaWyp != null)
            {
                if (DataSource28tableKaWyp.HasRow(0))
                {
                    System.Data.DataRowView row = DataSource28tableKaWyp.ReadRow(0);
                    tableKaWypLink28.ReadIdentity(row);
                    tableKaWypLink28.ReadSyZak(row);
                    tableKaWypLink28.ReadSyStan(row);
                    tableKaWypLink28.ReadSyMOd(row);
                    tableKaWypLink28.ReadSyGrup(row);
                    tableKaWypLink28.ReadFenviVo(row);
                    tableKaWypLink28.ReadWyrCen(row);
                    v_jest_GrpPlusMatPlusCen = true;
                }
                else
                {
                    tableKaWypLink28.ResetIdentity();
                    tableKaWypLink28.SyZak.SY_zakladu_Z = 0;
                    tableKaWypLink28.SyStan.Konto_anal_ = 0;
                    tableKaWypLink28.SyMOd.Konto_anal_ = 0;
                    tableKaWypLink28.SyGrup.SY_GR_asortymentu_Z = "";
                    tableKaWypLink28.FenviVo.SY_asortymentu_Z = "";
                    tableKaWypLink28.WyrCen.wyroznik_ceny_Z = 0;
                    v_jest_GrpPlusMatPlusCen = false;
                }
            }
        }

        private void LoadTableRow44tableKaWyp()
        {
            // Define select query in this moment!
            if (DataSource44tableKaWyp != null)
            {
                DataSource44tableKaWyp.AddQuery("SyZakMin", tableKaWypLink44.PrepareSyZak(this.parent.parent.P_SyZak.SY_zakladu_Z));
                DataSource44tableKaWyp.AddQuery("SyZakMax", tableKaWypLink44.PrepareSyZak(this.parent.parent.P_SyZak.SY_zakladu_Z));
                DataSource44tableKaWyp.AddQuery("SyStanMin", tableKaWypLink44.PrepareSyStan(this.parent.parent.P_SyStan.Konto_anal_));
                DataSource44tableKaWyp.AddQuery("SyStanMax", tableKaWypLink44.PrepareSyStan(this.parent.parent.P_SyStan.Konto_anal_));
                DataSource44tableKaWyp.AddQuery("SyMOdMin", tableKaWypLink44.PrepareSyMOd(this.parent.tableKaWyp.SyMOd.Konto_anal_));
                DataSource44tableKaWyp.AddQuery("SyMOdMax", tableKaWypLink44.PrepareSyMOd(this.parent.tableKaWyp.SyMOd.Konto_anal_));
                DataSource44tableKaWyp.AddQuery("FenviVoMin", tableKaWypLink44.PrepareFenviVo(Strings.LeftSubstring(ve_FenviVo, parent.parent.tableParEmatLink17.DFenviVo)));
                DataSource44tableKaWyp.ReinitSource();
            }
            if (DataSource44tableKaWyp != null)
            {
                if (DataSource44tableKaWyp.HasRow(0))
                {
                    System.Data.DataRowView row = DataSource44tableKaWyp.ReadRow(0);
                    tableKaWypLink44.ReadIdentity(row);
                    tableKaWypLink44.ReadSyZak(row);
                    tableKaWypLink44.ReadSyStan(row);
                    tableKaWypLink44.ReadSyMOd(row);
                    tableKaWypLink44.ReadFenviVo(row);
                    tableKaWypLink44.ReadWyrCen(row);
                    v_jest_Mat = true;
                }
                else
                {
                    tableKaWypLink44.ResetIdentity();
                    tableKaWypLink44.SyZak.SY_zakladu_Z = 0;
                    tableKaWypLink44.SyStan.Konto_anal_ = 0;
                    tableKaWypLink44.SyMOd.Konto_anal_ = 0;
                    tableKaWypLink44.FenviVo.SY_asortymentu_Z = "";
                    tableKaWypLink44.WyrCen.wyroznik_ceny_Z = 0;
                    v_jest_Mat = false;
                }
            }
        }

        private void LoadTableRow52tableKaWyp()
        {
            // Define select query in this moment!
            if (DataSource52tableKaWyp != null)
            {
                DataSource52tableKaWyp.AddQuery("SyZakMin", tableKaWypLink52.PrepareSyZak(this.parent.parent.P_SyZak.SY_zakladu_Z));
                DataSource52tableKaWyp.AddQuery("SyZakMax", tableKaWypLink52.PrepareSyZak(this.parent.parent.P_SyZak.SY_zakladu_Z));
                DataSource52tableKaWyp.AddQuery("SyStanMin", tableKaWypLink52.PrepareSyStan(this.parent.parent.P_SyStan.Konto_anal_));
                DataSource52tableKaWyp.AddQuery("SyStanMax", tableKaWypLink52.PrepareSyStan(this.parent.parent.P_SyStan.Konto_anal_));
                DataSource52tableKaWyp.AddQuery("SyMOdMin", tableKaWypLink52.PrepareSyMOd(this.parent.tableKaWyp.SyMOd.Konto_anal_));
                DataSource52tableKaWyp.AddQuery("SyMOdMax", tableKaWypLink52.PrepareSyMOd(this.parent.tableKaWyp.SyMOd.Konto_anal_));
                DataSource52tableKaWyp.AddQuery("FenviVoMin", tableKaWypLink52.PrepareFenviVo(Strings.LeftSubstring(ve_FenviVo, parent.parent.tableParEmatLink17.DFenviVo)));
                DataSource52tableKaWyp.AddQuery("FenviVoMax", tableKaWypLink52.PrepareFenviVo(Strings.LeftSubstring(ve_FenviVo, parent.parent.tableParEmatLink17.DFenviVo)));
                DataSource52tableKaWyp.AddQuery("WyrCenMin", tableKaWypLink52.PrepareWyrCen(Language.Val(Strings.SSubstring(ve_FenviVo, parent.parent.tableParEmatLink17.DFenviVo + 1, 2), "##")));
                DataSource52tableKaWyp.ReinitSource();
            }
            if (DataSource52tableKaWyp != null)
            {
                if (DataSource52tableKaWyp.HasRow(0))
                {
                    System.Data.DataRowView row = DataSource52tableKaWyp.ReadRow(0);
                    tableKaWypLink52.ReadIdentity(row);
                    tableKaWypLink52.ReadSyZak(row);
                    tableKaWypLink52.ReadSyStan(row);
                    tableKaWypLink52.ReadSyMOd(row);
                    tableKaWypLink52.ReadFenviVo(row);
                    tableKaWypLink52.ReadWyrCen(row);
                    v_jest_MatPlusCen = true;
                }
                else
                {
                    tableKaWypLink52.ResetIdentity();
                    tableKaWypLink52.SyZak.SY_zakladu_Z = 0;
                    tableKaWypLink52.SyStan.Konto_anal_ = 0;
                    tableKaWypLink52.SyMOd.Konto_anal_ = 0;
                    tableKaWypLink52.FenviVo.SY_asortymentu_Z = "";
                    tableKaWypLink52.WyrCen.wyroznik_ceny_Z = 0;
                    v_jest_MatPlusCen = false;
                }
            }
        }

        private void LoadTableRow12tableFenrarix()
        {
            // Define select query in this moment!
            if (DataSource12tableFenrarix != null)
            {
                DataSource12tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink12.PrepareSyZak(this.parent.parent.P_SyZak.SY_zakladu_Z));
                DataSource12tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink12.PrepareSyZak(this.parent.parent.P_SyZak.SY_zakladu_Z));
                DataSource12tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink12.PrepareSyMag(this.parent.parent.P_SyStan.Konto_anal_));
                DataSource12tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink12.PrepareSyMag(this.parent.parent.P_SyStan.Konto_anal_));
                DataSource12tableFenrarix.AddQuery("SyGrupMin", tableFenrarixLink12.PrepareSyGrup(ve_SyGrup.SY_GR_asortymentu_Z));
                DataSource12tableFenrarix.ReinitSource();
            }
            if (DataSource12tableFenrarix != null)
            {
                if (DataSource12tableFenrarix.HasRow(0))
                {
                    System.Data.DataRowView row = DataSource12tableFenrarix.ReadRow(0);
                    tableFenrarixLink12.ReadIdentity(row);
                    tableFenrarixLink12.ReadSyZak(row);
                    tableFenrarixLink12.ReadSyMag(row);
                    tableFenrarixLink12.ReadSyGrup(row);
                    tableFenrarixLink12.ReadFenviVo(row);
                    tableFenrarixLink12.ReadWyrCen(row);
                    v_jest_Grp = true;
                }
                else
                {
                    tableFenrarixLink12.ResetIdentity();
                    tableFenrarixLink12.SyZak.SY_zakladu_Z = 0;
                    tableFenrarixLink12.SyMag.SY_magazynu_Z = 0;
                    tableFenrarixLink12.SyGrup.SY_GR_asortymentu_Z = "";
                    tableFenrarixLink12.FenviVo.SY_asortymentu_Z = "";
                    tableFenrarixLink12.WyrCen.wyroznik_ceny_Z = 0;
                    v_jest_Grp = false;
                }
            }
        }

        private void LoadTableRow37tableKaWyp()
        {
            // Define select query in this moment!
            if (DataSource37tableKaWyp != null)
            {
                DataSource37tableKaWyp.AddQuery("SyZakMin", tableKaWypLink37.PrepareSyZak(this.parent.parent.P_SyZak.SY_zakladu_Z));
                DataSource37tableKaWyp.AddQuery("SyZakMax", tableKaWypLink37.PrepareSyZak(this.parent.parent.P_SyZak.SY_zakladu_Z));
                DataSource37tableKaWyp.AddQuery("SyStanMin", tableKaWypLink37.PrepareSyStan(this.parent.parent.P_SyStan.Konto_anal_));
                DataSource37tableKaWyp.AddQuery("SyStanMax", tableKaWypLink37.PrepareSyStan(this.parent.parent.P_SyStan.Konto_anal_));
                DataSource37tableKaWyp.AddQuery("SyMOdMin", tableKaWypLink37.PrepareSyMOd(this.parent.tableKaWyp.SyMOd.Konto_anal_));
                DataSource37tableKaWyp.AddQuery("SyMOdMax", tableKaWypLink37.PrepareSyMOd(this.parent.tableKaWyp.SyMOd.Konto_anal_));
                DataSource37tableKaWyp.AddQuery("NaMatMin", tableKaWypLink37.PrepareNaMat(ve_NaMat.NZ_asortymentu));
                DataSource37tableKaWyp.ReinitSource();
            }
            if (DataSource37tableKaWyp != null)
            {
                if (DataSource37tableKaWyp.HasRow(0))
                {
                    System.Data.DataRowView row = DataSource37tableKaWyp.ReadRow(0);
                    tableKaWypLink37.ReadIdentity(row);
                    tableKaWypLink37.ReadSyZak(row);
                    tableKaWypLink37.ReadSyStan(row);
                    tableKaWypLink37.ReadSyMOd(row);
                    tableKaWypLink37.ReadNaMat(row);
                    v_jest_NaMat = true;
                }
                else
                {
                    tableKaWypLink37.ResetIdentity();
                    tableKaWypLink37.SyZak.SY_zakladu_Z = 0;
                    tableKaWypLink37.SyStan.Konto_anal_ = 0;
                    tableKaWypLink37.SyMOd.Konto_anal_ = 0;
                    tableKaWypLink37.NaMat.NZ_asortymentu = "";
                    v_jest_NaMat = false;
                }
            }
        }

        private void RegisterUpdateHandlers()
        {
            this.onUpdate_ve_FenviVo += Update_ve_FenviVo;

            this.ve_SyGrup.eventUpdate_SY_GR_asortymentu_Z += Update_ve_SyGrup;

            this.ve_NaMat.eventUpdate_NZ_asortymentu += Update_ve_NaMat;

            this.onUpdate_v_pic_FenviVo += BindControls;

            this.onUpdate_v_jest_Grp += BindControls;

            this.onUpdate_v_jest_GrpPlusMat += BindControls;

            this.onUpdate_v_jest_GrpPlusMatPlusCen += BindControls;

            this.onUpdate_v_jest_Mat += BindControls;

            this.onUpdate_v_jest_MatPlusCen += BindControls;

            this.onUpdate_v_jest_NaMat += BindControls;

            this.tableFenrarixLink12.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            this.tableFenrarixLink12.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
            this.tableFenrarixLink12.SyGrup.eventUpdate_SY_GR_asortymentu_Z += BindControls;
            this.tableFenrarixLink12.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
            this.tableFenrarixLink12.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
            this.tableFenrarixLink20.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            this.tableFenrarixLink20.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
            this.tableFenrarixLink20.SyGrup.eventUpdate_SY_GR_asortymentu_Z += BindControls;
            this.tableFenrarixLink20.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
            this.tableFenrarixLink20.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
            this.tableKaWypLink28.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            this.tableKaWypLink28.SyStan.eventUpdate_Konto_anal_ += BindControls;
            this.tableKaWypLink28.SyMOd.eventUpdate_Konto_anal_ += BindControls;
            this.tableKaWypLink28.SyGrup.eventUpdate_SY_GR_asortymentu_Z += BindControls;
            this.tableKaWypLink28.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
            this.tableKaWypLink28.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
            this.tableKaWypLink37.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            this.tableKaWypLink37.SyStan.eventUpdate_Konto_anal_ += BindControls;
            this.tableKaWypLink37.SyMOd.eventUpdate_Konto_anal_ += BindControls;
            this.tableKaWypLink37.NaMat.eventUpdate_NZ_asortymentu += BindControls;
            this.tableKaWypLink44.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            this.tableKaWypLink44.SyStan.eventUpdate_Konto_anal_ += BindControls;
            this.tableKaWypLink44.SyMOd.eventUpdate_Konto_anal_ += BindControls;
            this.tableKaWypLink44.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
            this.tableKaWypLink44.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
            this.tableKaWypLink52.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            this.tableKaWypLink52.SyStan.eventUpdate_Konto_anal_ += BindControls;
            this.tableKaWypLink52.SyMOd.eventUpdate_Konto_anal_ += BindControls;
            this.tableKaWypLink52.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
            this.tableKaWypLink52.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
            this.onUpdate_v_kl_ok += BindControls;

            this.onUpdate_v_bylo_ok += BindControls;
        }

        private void UnregisterUpdateHandlers()
        {
            this.onUpdate_ve_FenviVo -= Update_ve_FenviVo;

            this.ve_SyGrup.eventUpdate_SY_GR_asortymentu_Z -= Update_ve_SyGrup;

            this.ve_NaMat.eventUpdate_NZ_asortymentu -= Update_ve_NaMat;

            this.onUpdate_v_pic_FenviVo -= BindControls;

            this.onUpdate_v_jest_Grp -= BindControls;

            this.onUpdate_v_jest_GrpPlusMat -= BindControls;

            this.onUpdate_v_jest_GrpPlusMatPlusCen -= BindControls;

            this.onUpdate_v_jest_Mat -= BindControls;

            this.onUpdate_v_jest_MatPlusCen -= BindControls;

            this.onUpdate_v_jest_NaMat -= BindControls;

            this.tableFenrarixLink12.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            this.tableFenrarixLink12.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
            this.tableFenrarixLink12.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
            this.tableFenrarixLink12.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
            this.tableFenrarixLink12.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
            this.tableFenrarixLink20.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            this.tableFenrarixLink20.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
            this.tableFenrarixLink20.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
            this.tableFenrarixLink20.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
            this.tableFenrarixLink20.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
            this.tableKaWypLink28.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            this.tableKaWypLink28.SyStan.eventUpdate_Konto_anal_ -= BindControls;
            this.tableKaWypLink28.SyMOd.eventUpdate_Konto_anal_ -= BindControls;
            this.tableKaWypLink28.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
            this.tableKaWypLink28.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
            this.tableKaWypLink28.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
            this.tableKaWypLink37.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            this.tableKaWypLink37.SyStan.eventUpdate_Konto_anal_ -= BindControls;
            this.tableKaWypLink37.SyMOd.eventUpdate_Konto_anal_ -= BindControls;
            this.tableKaWypLink37.NaMat.eventUpdate_NZ_asortymentu -= BindControls;
            this.tableKaWypLink44.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            this.tableKaWypLink44.SyStan.eventUpdate_Konto_anal_ -= BindControls;
            this.tableKaWypLink44.SyMOd.eventUpdate_Konto_anal_ -= BindControls;
            this.tableKaWypLink44.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
            this.tableKaWypLink44.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
            this.tableKaWypLink52.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            this.tableKaWypLink52.SyStan.eventUpdate_Konto_anal_ -= BindControls;
            this.tableKaWypLink52.SyMOd.eventUpdate_Konto_anal_ -= BindControls;
            this.tableKaWypLink52.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
            this.tableKaWypLink52.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
            this.onUpdate_v_kl_ok -= BindControls;

            this.onUpdate_v_bylo_ok -= BindControls;
        }

        #endregion Properties

        #region Methods

        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);

            this.reflect.Register("ve FenviVo", null, typeof(string),
                () => ve_FenviVo,
                val => { ve_FenviVo = (string)val; },
                val => { field_ve_FenviVo = (string)val; },
                () => isDirty_ve_FenviVo);

            this.data_ve_SyGrup.Register(reflect, "ve SyGrup");
            this.data_ve_NaMat.Register(reflect, "ve NaMat");

            this.reflect.Register("v pic FenviVo", null, typeof(string),
                () => v_pic_FenviVo,
                val => { v_pic_FenviVo = (string)val; },
                val => { field_v_pic_FenviVo = (string)val; },
                () => isDirty_v_pic_FenviVo);

            this.reflect.Register("v jest Grp", null, typeof(bool),
                () => v_jest_Grp,
                val => { v_jest_Grp = (bool)val; },
                val => { field_v_jest_Grp = (bool)val; },
                () => isDirty_v_jest_Grp);

            this.reflect.Register("v jest Grp+Mat", null, typeof(bool),
                () => v_jest_GrpPlusMat,
                val => { v_jest_GrpPlusMat = (bool)val; },
                val => { field_v_jest_GrpPlusMat = (bool)val; },
                () => isDirty_v_jest_GrpPlusMat);

            this.reflect.Register("v jest Grp+Mat+Cen", null, typeof(bool),
                () => v_jest_GrpPlusMatPlusCen,
                val => { v_jest_GrpPlusMatPlusCen = (bool)val; },
                val => { field_v_jest_GrpPlusMatPlusCen = (bool)val; },
                () => isDirty_v_jest_GrpPlusMatPlusCen);

            this.reflect.Register("v jest Mat", null, typeof(bool),
                () => v_jest_Mat,
                val => { v_jest_Mat = (bool)val; },
                val => { field_v_jest_Mat = (bool)val; },
                () => isDirty_v_jest_Mat);

            this.reflect.Register("v jest Mat+Cen", null, typeof(bool),
                () => v_jest_MatPlusCen,
                val => { v_jest_MatPlusCen = (bool)val; },
                val => { field_v_jest_MatPlusCen = (bool)val; },
                () => isDirty_v_jest_MatPlusCen);

            this.reflect.Register("v jest NaMat", null, typeof(bool),
                () => v_jest_NaMat,
                val => { v_jest_NaMat = (bool)val; },
                val => { field_v_jest_NaMat = (bool)val; },
                () => isDirty_v_jest_NaMat);

            tableFenrarixLink12.RegisterSyZak(reflect);
            tableFenrarixLink12.RegisterSyMag(reflect);
            tableFenrarixLink12.RegisterSyGrup(reflect);
            tableFenrarixLink12.RegisterFenviVo(reflect);
            tableFenrarixLink12.RegisterWyrCen(reflect);
            tableFenrarixLink20.RegisterSyZak(reflect);
            tableFenrarixLink20.RegisterSyMag(reflect);
            tableFenrarixLink20.RegisterSyGrup(reflect);
            tableFenrarixLink20.RegisterFenviVo(reflect);
            tableFenrarixLink20.RegisterWyrCen(reflect);
            tableKaWypLink28.RegisterSyZak(reflect);
            tableKaWypLink28.RegisterSyStan(reflect);
            tableKaWypLink28.RegisterSyMOd(reflect);
            tableKaWypLink28.RegisterSyGrup(reflect);
            tableKaWypLink28.RegisterFenviVo(reflect);
            tableKaWypLink28.RegisterWyrCen(reflect);
            tableKaWypLink37.RegisterSyZak(reflect);
            tableKaWypLink37.RegisterSyStan(reflect);
            tableKaWypLink37.RegisterSyMOd(reflect);
            tableKaWypLink37.RegisterNaMat(reflect);
            tableKaWypLink44.RegisterSyZak(reflect);
            tableKaWypLink44.RegisterSyStan(reflect);
            tableKaWypLink44.RegisterSyMOd(reflect);
            tableKaWypLink44.RegisterFenviVo(reflect);
            tableKaWypLink44.RegisterWyrCen(reflect);
            tableKaWypLink52.RegisterSyZak(reflect);
            tableKaWypLink52.RegisterSyStan(reflect);
            tableKaWypLink52.RegisterSyMOd(reflect);
            tableKaWypLink52.RegisterFenviVo(reflect);
            tableKaWypLink52.RegisterWyrCen(reflect);

            this.reflect.Register("v-kl ok", null, typeof(string),
                () => v_kl_ok,
                val => { v_kl_ok = (string)val; },
                val => { field_v_kl_ok = (string)val; },
                () => isDirty_v_kl_ok);

            this.reflect.Register("v-bylo ok", null, typeof(bool),
                () => v_bylo_ok,
                val => { v_bylo_ok = (bool)val; },
                val => { field_v_bylo_ok = (bool)val; },
                () => isDirty_v_bylo_ok);
        }

        private void ResetDirty()
        {
            this.isDirty_ve_FenviVo = false;
            this.ve_SyGrup.isDirty_SY_GR_asortymentu_Z = false;
            this.ve_NaMat.isDirty_NZ_asortymentu = false;
            this.isDirty_v_pic_FenviVo = false;
            this.isDirty_v_jest_Grp = false;
            this.isDirty_v_jest_GrpPlusMat = false;
            this.isDirty_v_jest_GrpPlusMatPlusCen = false;
            this.isDirty_v_jest_Mat = false;
            this.isDirty_v_jest_MatPlusCen = false;
            this.isDirty_v_jest_NaMat = false;
            this.isDirty_v_kl_ok = false;
            this.isDirty_v_bylo_ok = false;
            this.tableFenrarixLink12.ResetDirty();
            this.tableFenrarixLink20.ResetDirty();
            this.tableKaWypLink28.ResetDirty();
            this.tableKaWypLink37.ResetDirty();
            this.tableKaWypLink44.ResetDirty();
            this.tableKaWypLink52.ResetDirty();
        }

        private bool IsDirty()
        {
            bool result = false;
            result = result || this.isDirty_ve_FenviVo;
            result = result || this.ve_SyGrup.isDirty_SY_GR_asortymentu_Z;
            result = result || this.ve_NaMat.isDirty_NZ_asortymentu;
            result = result || this.isDirty_v_pic_FenviVo;
            result = result || this.isDirty_v_jest_Grp;
            result = result || this.isDirty_v_jest_GrpPlusMat;
            result = result || this.isDirty_v_jest_GrpPlusMatPlusCen;
            result = result || this.isDirty_v_jest_Mat;
            result = result || this.isDirty_v_jest_MatPlusCen;
            result = result || this.isDirty_v_jest_NaMat;
            result = result || this.isDirty_v_kl_ok;
            result = result || this.isDirty_v_bylo_ok;
            result = result || this.tableFenrarixLink12.IsDirty();
            result = result || this.tableFenrarixLink20.IsDirty();
            result = result || this.tableKaWypLink28.IsDirty();
            result = result || this.tableKaWypLink37.IsDirty();
            result = result || this.tableKaWypLink44.IsDirty();
            result = result || this.tableKaWypLink52.IsDirty();
            return result;
        }

        public static Szukaj Provide(EMat.Kartoteka_wyposazenia_PROG.Obsluga_wykazu parentControl)
        {
            return new Szukaj(parentControl);
        }

        private void TaskInitialize()
        {
            executionControl.BindControls = false;
            this.ProgDaj_picture_asortymentu_PROC = ClassRepository.Repository.Provide<Progs.IDaj_picture_asortymentu_PROC>(this);
            this.ProgDaj_picture_asortymentu_PROC.Run((string)this.v_pic_FenviVo);
            this.v_pic_FenviVo = ProgDaj_picture_asortymentu_PROC.PAR_ret_picture;
            ProcessKeys(true);
            executionControl.BindControls = true;
        }

        public virtual void TaskFinalize()
        {
            if (executionControl.IsActive == false) return;
            executionControl.IsActive = false;
        }

        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }

        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord == true) return;
            executionControl.FinalizeRecord = true;
            if (v_jest_Grp == true || v_jest_Mat == true || v_jest_NaMat == true)
            {
                if (v_bylo_ok == true)
                {
                    parent.parent.vs_Key = (Strings.SLength(Strings.STrim(ve_SyGrup.SY_GR_asortymentu_Z)) > 0) ? 3 :
                        ((Strings.SLength(Strings.STrim(ve_NaMat.NZ_asortymentu)) > 0) ? 2 : 1);
                    parent.parent.VP_SyZak.SY_zakladu_Z = parent.parent.P_SyZak.SY_zakladu_Z;
                    parent.parent.VP_SyMag.SY_magazynu_Z = parent.parent.P_SyStan.Konto_anal_;
                    if (parent.parent.vs_Key == 3 && v_jest_Grp == true)
                    {
                        parent.parent.vp_SyGrup.SY_GR_asortymentu_Z = ve_SyGrup.SY_GR_asortymentu_Z;
                    }
                    if ((parent.parent.vs_Key == 3 && v_jest_GrpPlusMat == true) ||
                        (parent.parent.vs_Key == 1 && v_jest_Mat == true))
                    {
                        //POLE FenviVo
                        parent.parent.VP_FenviVo.SY_asortymentu_Z = Strings.LeftSubstring(ve_FenviVo, parent.parent.tableParEmatLink17.DFenviVo);
                    }
                    if ((parent.parent.vs_Key == 3 && v_jest_GrpPlusMatPlusCen == true) ||
                        (parent.parent.vs_Key == 1 && v_jest_MatPlusCen == true))
                    {
                        //WYRCEN
                        parent.parent.VP_WyrCen.wyroznik_ceny_Z = (int)Language.Val(
                            Strings.SSubstring(ve_FenviVo, parent.parent.tableParEmatLink17.DFenviVo + 1, 2), "##");
                    }
                    if (parent.parent.vs_Key == 2 && v_jest_NaMat == true)
                    {
                        parent.parent.vp_NaMat.NZ_asortymentu = ve_NaMat.NZ_asortymentu;
                    }
                    parent.parent.V_Modyfikacja = true;
                    parent.v_Nagl = (parent.parent.vs_Key == 3) ? "Grupa      Symbol asortymentu" :
                        (parent.parent.vs_Key == 1) ? "        Symbol asortymentu" :
                        (parent.parent.vs_Key == 2) ? "        Nazwa asortymentu" : "???????????????????";
                    parent.v_Pic = ((parent.parent.vs_Key == 3) ? Strings.Repeat("U",
                        Strings.SLength(parent.tableKaWyp.SyGrup.SY_GR_asortymentu_Z) + 1) : "") +
                        ((parent.parent.vs_Key == 1 || parent.parent.vs_Key == 3) ? parent.parent.vs_pic_FenviVo :
                        Strings.Repeat("X", (34))
                        );
                    Keyboard.KeyPut(EventDefs.KeyEsc);
                }
            }
            ProcessKeys(true);
            if (executionControl.IsUpdateMode)
            {
                tableFenrarixLink12.Update();
                tableFenrarixLink20.Update();
                tableKaWypLink28.Update();
                tableKaWypLink37.Update();
                tableKaWypLink44.Update();
                tableKaWypLink52.Update();
            }
            if (executionControl.IsCreateMode)
            {
                tableFenrarixLink12.Update();
                tableFenrarixLink20.Update();
                tableKaWypLink28.Update();
                tableKaWypLink37.Update();
                tableKaWypLink44.Update();
                tableKaWypLink52.Update();
            }
        }

        public virtual void EventCustomActivationUser_Action_2()
        {
            ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<Progs.IiNacisnij_klawisz>(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }

        public virtual void EventCustomActivationUser_Action_1()
        {
            TaskOK = EMat.Kartoteka_wyposazenia_PROG.OK.Provide(this);
            TaskOK.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }

        private void InitDatabase()
        {
            this.tableFenrarixLink12.SetFields("SyZak,SyMag,SyGrup,FenviVo,WyrCen");
            this.tableFenrarixLink12.CreateTable();
            this.tableFenrarixLink12.SetWhereFilter("(SyZak >= @SyZakMin) AND (SyZak <= @SyZakMax) AND "
                + "(SyMag = @SyMagMin) AND (SyGrup >= @SyGrupMin)");
            this.tableFenrarixLink12.SetOrder(tableFenrarixLink12.GetKey(3, true));
            DataSource12tableFenrarix = tableFenrarixLink12.GetSource();
            this.tableFenrarixLink20.SetFields("SyZak,SyMag,SyGrup,FenviVo,WyrCen");
            this.tableFenrarixLink20.CreateTable();
            this.tableFenrarixLink20.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND "
                + "(SyGrup = @SyGrupMin) AND (FenviVo >= @FenviVoMin)");
            this.tableFenrarixLink20.SetOrder(tableFenrarixLink20.GetKey(3, true));
            DataSource20tableFenrarix = tableFenrarixLink20.GetSource();
            this.tableKaWypLink28.SetFields("SyZak,SyStan,SyMOd,SyGrup,FenviVo,WyrCen");
            this.tableKaWypLink28.CreateTable();
            this.tableKaWypLink28.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND "
                + "(SyGrup = @SyGrupMin) AND (FenviVo = @FenviVoMin) AND (WyrCen >= @WyrCenMin)");
            this.tableKaWypLink28.SetOrder(tableKaWypLink28.GetKey(3, true));
            DataSource28tableKaWyp = tableKaWypLink28.GetSource();
            this.tableKaWypLink37.SetFields("SyZak,SyStan,SyMOd,NaMat,SyGrup,FenviVo,WyrCen");
            this.tableKaWypLink37.CreateTable();
            this.tableKaWypLink37.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND "
                + "(NaMat >= @NaMatMin)");
            this.tableKaWypLink37.SetOrder(tableKaWypLink37.GetKey(2, true));
            DataSource37tableKaWyp = tableKaWypLink37.GetSource();
            this.tableKaWypLink44.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,SyGrup");
            this.tableKaWypLink44.CreateTable();
            this.tableKaWypLink44.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (FenviVo >= @FenviVoMin)");
            this.tableKaWypLink44.SetOrder(tableKaWypLink44.GetKey(1, true));
            DataSource44tableKaWyp = tableKaWypLink44.GetSource();
            this.tableKaWypLink52.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,SyGrup");
            this.tableKaWypLink52.CreateTable();
            this.tableKaWypLink52.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND "
                + "(FenviVo = @FenviVoMin) AND (WyrCen >= @WyrCenMin)");
            this.tableKaWypLink52.SetOrder(tableKaWypLink52.GetKey(1, true));
            DataSource52tableKaWyp = tableKaWypLink52.GetSource();
        }

        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, false, true, false);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();

            executionControl.ShowDialog(this);
        }

        public virtual void Terminate()
        {
            if (executionControl.IsTerminating == true) return;
            executionControl.IsTerminating = true;
            if (executionControl.IsEditing == true && IsDirty())
            {
                RowFinalize();
            }
            TaskFinalize();
            if (TaskOK != null)
            {
                TaskOK.Terminate();
            }
            if (ProgDaj_picture_asortymentu_PROC != null)
            {
                ProgDaj_picture_asortymentu_PROC.Terminate();
            }
            if (ProgiNacisnij_klawisz != null)
            {
                ProgiNacisnij_klawisz.Terminate();
            }
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSource12tableFenrarix = null;
            tableFenrarixLink12.ResetIdentity();
            DataSource20tableFenrarix = null;
            tableFenrarixLink20.ResetIdentity();
            DataSource28tableKaWyp = null;
            tableKaWypLink28.ResetIdentity();
            DataSource37tableKaWyp = null;
            tableKaWypLink37.ResetIdentity();
            DataSource44tableKaWyp = null;
            tableKaWypLink44.ResetIdentity();
            DataSource52tableKaWyp = null;
            tableKaWypLink52.ResetIdentity();
        }

        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (TaskOK != null)
            {
                TaskOK.CloseForm();
            }
            if (ProgDaj_picture_asortymentu_PROC != null)
            {
                ProgDaj_picture_asortymentu_PROC.CloseForm();
            }
            if (ProgiNacisnij_klawisz != null)
            {
                ProgiNacisnij_klawisz.CloseForm();
            }
            if (this.Visible && !executionControl.IsOnClosed)
                Close();
        }

        private void Szukaj_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive == true)
            {
                executionControl.FocusCurrent();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool processed;
            if (executionControl.IsEditing == true && IsDirty() && executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }
            {
                processed = true;
                if (executionControl.CurrentDataRow != -1)
                {
                    if (processed == true)
                    {
                        executionControl.DisableKeys = false;
                        return false;
                    }
                }
            }
            bool result;
            executionControl.BindControls = false;
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if (result == true)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();

            tableFenrarixLink12.ResetIdentity();
            tableFenrarixLink20.ResetIdentity();
            tableKaWypLink28.ResetIdentity();
            tableKaWypLink37.ResetIdentity();
            tableKaWypLink44.ResetIdentity();
            tableKaWypLink52.ResetIdentity();

            // Define select query in this moment!
            if (DataSource12tableFenrarix != null)
            {
                DataSource12tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink12.PrepareSyZak(parent.parent.P_SyZak.SY_zakladu_Z));
                DataSource12tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink12.PrepareSyZak(parent.parent.P_SyZak.SY_zakladu_Z));
                DataSource12tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink12.PrepareSyMag(parent.parent.P_SyStan.Konto_anal_));
                DataSource12tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink12.PrepareSyMag(parent.parent.P_SyStan.Konto_anal_));
                DataSource12tableFenrarix.AddQuery("SyGrupMin", tableFenrarixLink12.PrepareSyGrup(ve_SyGrup.SY_GR_asortymentu_Z));
                DataSource12tableFenrarix.ReinitSource();
            }
            if (DataSource12tableFenrarix != null)
            {
                if (DataSource12tableFenrarix.HasRow(0))
                {
                    System.Data.DataRowView qrow = DataSource12tableFenrarix.ReadRow(0);
                    tableFenrarixLink12.ReadIdentity(qrow);
                    tableFenrarixLink12.ReadSyZak(qrow);
                    tableFenrarixLink12.ReadSyMag(qrow);
                    tableFenrarixLink12.ReadSyGrup(qrow);
                    tableFenrarixLink12.ReadFenviVo(qrow);
                    tableFenrarixLink12.ReadWyrCen(qrow);
                    this.v_jest_Grp = true;
                }
                else
                {
                    tableFenrarixLink12.ResetIdentity();
                    tableFenrarixLink12.SyZak.SY_zakladu_Z = 0;
                    tableFenrarixLink12.SyMag.SY_magazynu_Z = 0;
                    tableFenrarixLink12.SyGrup.SY_GR_asortymentu_Z = "";
                    tableFenrarixLink12.FenviVo.SY_asortymentu_Z = "";
                    tableFenrarixLink12.WyrCen.wyroznik_ceny_Z = 0;
                    this.v_jest_Grp = false;
                }
            }
            // Define select query in this moment!
            if (DataSource20tableFenrarix != null)
            {
                DataSource20tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink20.PrepareSyZak(parent.parent.P_SyZak.SY_zakladu_Z));
                DataSource20tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink20.PrepareSyZak(parent.parent.P_SyZak.SY_zakladu_Z));
                DataSource20tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink20.PrepareSyMag(parent.parent.P_SyStan.Konto_anal_));
                DataSource20tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink20.PrepareSyMag(parent.parent.P_SyStan.Konto_anal_));
                DataSource20tableFenrarix.AddQuery("SyGrupMin", tableFenrarixLink20.PrepareSyGrup(ve_SyGrup.SY_GR_asortymentu_Z));
                DataSource20tableFenrarix.AddQuery("SyGrupMax", tableFenrarixLink20.PrepareSyGrup(ve_SyGrup.SY_GR_asortymentu_Z));
                DataSource20tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink20.PrepareFenviVo(Strings.LeftSubstring(ve_FenviVo, parent.parent.tableParEmatLink17.DFenviVo)));
                DataSource20tableFenrarix.ReinitSource();
            }
            if (DataSource20tableFenrarix != null)
            {
                if (DataSource20tableFenrarix.HasRow(0))
                {
                    System.Data.DataRowView qrow = DataSource20tableFenrarix.ReadRow(0);
                    tableFenrarixLink20.ReadIdentity(qrow);
                    tableFenrarixLink20.ReadSyZak(qrow);
                    tableFenrarixLink20.ReadSyMag(qrow);
                    tableFenrarixLink20.ReadSyGrup(qrow);
                    tableFenrarixLink20.ReadFenviVo(qrow);
                    tableFenrarixLink20.ReadWyrCen(qrow);
                    this.v_jest_GrpPlusMat = true;
                }
                else
                {
                    tableFenrarixLink20.ResetIdentity();
                    tableFenrarixLink20.SyZak.SY_zakladu_Z = 0;
                    tableFenrarixLink20.SyMag.SY_magazynu_Z = 0;
                    tableFenrarixLink20.SyGrup.SY_GR_asortymentu_Z = "";
                    tableFenrarixLink20.FenviVo.SY_asortymentu_Z = "";
                    tableFenrarixLink20.WyrCen.wyroznik_ceny_Z = 0;
                    this.v_jest_GrpPlusMat = false;
                }
            }
            // Define select query in this moment!
            if (DataSource28tableKaWyp != null)
            {
                DataSource28tableKaWyp.AddQuery("SyZakMin", tableKaWypLink28.PrepareSyZak(parent.parent.P_SyZak.SY_zakladu_Z));
                DataSource28tableKaWyp.AddQuery("SyZakMax", tableKaWypLink28.PrepareSyZak(parent.parent.P_SyZak.SY_zakladu_Z));
                DataSource28tableKaWyp.AddQuery("SyStanMin", tableKaWypLink28.PrepareSyStan(parent.parent.P_SyStan.Konto_anal_));
                DataSource28tableKaWyp.AddQuery("SyStanMax", tableKaWypLink28.PrepareSyStan(parent.parent.P_SyStan.Konto_anal_));
                DataSource28tableKaWyp.AddQuery("SyMOdMin", tableKaWypLink28.PrepareSyMOd(parent.tableKaWyp.SyMOd.Konto_anal_));
                DataSource28tableKaWyp.AddQuery("SyMOdMax", tableKaWypLink28.PrepareSyMOd(parent.tableKaWyp.SyMOd.Konto_anal_));
                DataSource28tableKaWyp.AddQuery("SyGrupMin", tableKaWypLink28.PrepareSyGrup(ve_SyGrup.SY_GR_asortymentu_Z));
                DataSource28tableKaWyp.AddQuery("SyGrupMax", tableKaWypLink28.PrepareSyGrup(ve_SyGrup.SY_GR_asortymentu_Z));
                DataSource28tableKaWyp.AddQuery("FenviVoMin", tableKaWypLink28.PrepareFenviVo(Strings.LeftSubstring(ve_FenviVo, parent.parent.tableParEmatLink17.DFenviVo)));
                DataSource28tableKaWyp.AddQuery("FenviVoMax", tableKaWypLink28.PrepareFenviVo(Strings.LeftSubstring(ve_FenviVo, parent.parent.tableParEmatLink17.DFenviVo)));
                DataSource28tableKaWyp.AddQuery("WyrCenMin", tableKaWypLink28.PrepareWyrCen(Language.Val(Strings.SSubstring(ve_FenviVo, parent.parent.tableParEmatLink17.DFenviVo + 1, 2), "##")));
                DataSource28tableKaWyp.ReinitSource();
            }
            if (DataSource28tableKaWyp != null)
            {
                if (DataSource28tableKaWyp.HasRow(0))
                {
                    System.Data.DataRowView qrow = DataSource28tableKaWyp.ReadRow(0);
                    tableKaWypLink28.ReadIdentity(qrow);
                    tableKaWypLink28.ReadSyZak(qrow);
                    tableKaWypLink28.ReadSyStan(qrow);
                    tableKaWypLink28.ReadSyMOd(qrow);
                    tableKaWypLink28.ReadSyGrup(qrow);
                    tableKaWypLink28.ReadFenviVo(qrow);
                    tableKaWypLink28.ReadWyrCen(qrow);
                    this.v_jest_GrpPlusMatPlusCen = true;
                }
                else
                {
                    tableKaWypLink28.ResetIdentity();
                    tableKaWypLink28.SyZak.SY_zakladu_Z = 0;
                    tableKaWypLink28.SyStan.Konto_anal_ = 0;
                    tableKaWypLink28.SyMOd.Konto_anal_ = 0;
                    tableKaWypLink28.SyGrup.SY_GR_asortymentu_Z = "";
                    tableKaWypLink28.FenviVo.SY_asortymentu_Z = "";
                    tableKaWypLink28.WyrCen.wyroznik_ceny_Z = 0;
                    this.v_jest_GrpPlusMatPlusCen = false;
                }
            }
            // Define select query in this moment!
            if (DataSource37tableKaWyp != null)
            {
                DataSource37tableKaWyp.AddQuery("SyZakMin", tableKaWypLink37.PrepareSyZak(parent.parent.P_SyZak.SY_zakladu_Z));
                DataSource37tableKaWyp.AddQuery("SyZakMax", tableKaWypLink37.PrepareSyZak(parent.parent.P_SyZak.SY_zakladu_Z));
                DataSource37tableKaWyp.AddQuery("SyStanMin", tableKaWypLink37.PrepareSyStan(parent.parent.P_SyStan.Konto_anal_));
                DataSource37tableKaWyp.AddQuery("SyStanMax", tableKaWypLink37.PrepareSyStan(parent.parent.P_SyStan.Konto_anal_));
                DataSource37tableKaWyp.AddQuery("SyMOdMin", tableKaWypLink37.PrepareSyMOd(parent.tableKaWyp.SyMOd.Konto_anal_));
                DataSource37tableKaWyp.AddQuery("SyMOdMax", tableKaWypLink37.PrepareSyMOd(parent.tableKaWyp.SyMOd.Konto_anal_));
                DataSource37tableKaWyp.AddQuery("NaMatMin", tableKaWypLink37.PrepareNaMat(ve_NaMat.NZ_asortymentu));
                DataSource37tableKaWyp.ReinitSource();
            }
            if (DataSource37tableKaWyp != null)
            {
                if (DataSource37tableKaWyp.HasRow(0))
                {
                    System.Data.DataRowView qrow = DataSource37tableKaWyp.ReadRow(0);
                    tableKaWypLink37.ReadIdentity(qrow);
                    tableKaWypLink37.ReadSyZak(qrow);
                    tableKaWypLink37.ReadSyStan(qrow);
                    tableKaWypLink37.ReadSyMOd(qrow);
                    tableKaWypLink37.ReadNaMat(qrow);
                    this.v_jest_NaMat = true;
                }
                else
                {
                    tableKaWypLink37.ResetIdentity();
                    tableKaWypLink37.SyZak.SY_zakladu_Z = 0;
                    tableKaWypLink37.SyStan.Konto_anal_ = 0;
                    tableKaWypLink37.SyMOd.Konto_anal_ = 0;
                    tableKaWypLink37.NaMat.NZ_asortymentu = "";
                    this.v_jest_NaMat = false;
                }
            }
            // Define select query in this moment!
            if (DataSource44tableKaWyp != null)
            {
                DataSource44tableKaWyp.AddQuery("SyZakMin", tableKaWypLink44.PrepareSyZak(parent.parent.P_SyZak.SY_zakladu_Z));
                DataSource44tableKaWyp.AddQuery("SyZakMax", tableKaWypLink44.PrepareSyZak(parent.parent.P_SyZak.SY_zakladu_Z));
                DataSource44tableKaWyp.AddQuery("SyStanMin", tableKaWypLink44.PrepareSyStan(parent.parent.P_SyStan.Konto_anal_));
                DataSource44tableKaWyp.AddQuery("SyStanMax", tableKaWypLink44.PrepareSyStan(parent.parent.P_SyStan.Konto_anal_));
                DataSource44tableKaWyp.AddQuery("SyMOdMin", tableKaWypLink44.PrepareSyMOd(parent.tableKaWyp.SyMOd.Konto_anal_));
                DataSource44tableKaWyp.AddQuery("SyMOdMax", tableKaWypLink44.PrepareSyMOd(parent.tableKaWyp.SyMOd.Konto_anal_));
                DataSource44tableKaWyp.AddQuery("FenviVoMin", tableKaWypLink44.PrepareFenviVo(Strings.LeftSubstring(ve_FenviVo, parent.parent.tableParEmatLink17.DFenviVo)));
                DataSource44tableKaWyp.ReinitSource();
            }
            if (DataSource44tableKaWyp != null)
            {
                if (DataSource44tableKaWyp.HasRow(0))
                {
                    System.Data.DataRowView qrow = DataSource44tableKaWyp.ReadRow(0);
                    tableKaWypLink44.ReadIdentity(qrow);
                    tableKaWypLink44.ReadSyZak(qrow);
                    tableKaWypLink44.ReadSyStan(qrow);
                    tableKaWypLink44.ReadSyMOd(qrow);
                    tableKaWypLink44.ReadFenviVo(qrow);
                    tableKaWypLink44.ReadWyrCen(qrow);
                    this.v_jest_Mat = true;
                }
                else
                {
                    tableKaWypLink44.ResetIdentity();
                    tableKaWypLink44.SyZak.SY_zakladu_Z = 0;
                    tableKaWypLink44.SyStan.Konto_anal_ = 0;
                    tableKaWypLink44.SyMOd.Konto_anal_ = 0;
                    tableKaWypLink44.FenviVo.SY_asortymentu_Z = "";
                    tableKaWypLink44.WyrCen.wyroznik_ceny_Z = 0;
                    this.v_jest_Mat = false;
                }
            }
            // Define select query in this moment!
            if (DataSource52tableKaWyp != null)
            {
                DataSource52tableKaWyp.AddQuery("SyZakMin", tableKaWypLink52.PrepareSyZak(parent.parent.P_SyZak.SY_zakladu_Z));
                DataSource52tableKaWyp.AddQuery("SyZakMax", tableKaWypLink52.PrepareSyZak(parent.parent.P_SyZak.SY_zakladu_Z));
                DataSource52tableKaWyp.AddQuery("SyStanMin", tableKaWypLink52.PrepareSyStan(parent.parent.P_SyStan.Konto_anal_));
                DataSource52tableKaWyp.AddQuery("SyStanMax", tableKaWypLink52.PrepareSyStan(parent.parent.P_SyStan.Konto_anal_));
                DataSource52tableKaWyp.AddQuery("SyMOdMin", tableKaWypLink52.PrepareSyMOd(parent.tableKaWyp.SyMOd.Konto_anal_));
                DataSource52tableKaWyp.AddQuery("SyMOdMax", tableKaWypLink52.PrepareSyMOd(parent.tableKaWyp.SyMOd.Konto_anal_));
                DataSource52tableKaWyp.AddQuery("FenviVoMin", tableKaWypLink52.PrepareFenviVo(Strings.LeftSubstring(ve_FenviVo, parent.parent.tableParEmatLink17.DFenviVo)));
                DataSource52tableKaWyp.AddQuery("FenviVoMax", tableKaWypLink52.PrepareFenviVo(Strings.LeftSubstring(ve_FenviVo, parent.parent.tableParEmatLink17.DFenviVo)));
                DataSource52tableKaWyp.AddQuery("WyrCenMin", tableKaWypLink52.PrepareWyrCen(Language.Val(Strings.SSubstring(ve_FenviVo, parent.parent.tableParEmatLink17.DFenviVo + 1, 2), "##")));
                DataSource52tableKaWyp.ReinitSource();
            }
            if (DataSource52tableKaWyp != null)
            {
                if (DataSource52tableKaWyp.HasRow(0))
                {
                    System.Data.DataRowView qrow = DataSource52tableKaWyp.ReadRow(0);
                    tableKaWypLink52.ReadIdentity(qrow);
                    tableKaWypLink52.ReadSyZak(qrow);
                    tableKaWypLink52.ReadSyStan(qrow);
                    tableKaWypLink52.ReadSyMOd(qrow);
                    tableKaWypLink52.ReadFenviVo(qrow);
                    tableKaWypLink52.ReadWyrCen(qrow);
                    this.v_jest_MatPlusCen = true;
                }
                else
                {
                    tableKaWypLink52.ResetIdentity();
                    tableKaWypLink52.SyZak.SY_zakladu_Z = 0;
                    tableKaWypLink52.SyStan.Konto_anal_ = 0;
                    tableKaWypLink52.SyMOd.Konto_anal_ = 0;
                    tableKaWypLink52.FenviVo.SY_asortymentu_Z = "";
                    tableKaWypLink52.WyrCen.wyroznik_ceny_Z = 0;
                    this.v_jest_MatPlusCen = false;
                }
            }
            RegisterUpdateHandlers();
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (TaskOK != null)
                {
                    TaskOK.ProcessKeys(sendKeyBack);
                }
                if (ProgDaj_picture_asortymentu_PROC != null)
                {
                    ProgDaj_picture_asortymentu_PROC.ProcessKeys(sendKeyBack);
                }
                if (ProgiNacisnij_klawisz != null)
                {
                    ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                }
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                executionControl.DisableKeys = true;
                {
                    string key = Keyboard.PeekKeyBuffer();
                    if (String.IsNullOrEmpty(key))
                    {
                        return false;
                    }
                    key = Keyboard.PoolKeyBuffer();
                    if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
                    {
                        EventCustomActivationUser_Action_2();
                        key = null;
                    }
                    if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
                    {
                        EventCustomActivationUser_Action_1();
                        key = null;
                    }
                    if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
                    {
                        key = null;
                    }
                    if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                    {
                        Terminate();
                        key = null;
                    }
                    if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                    {
                        InitDatabase();
                        if (RowLoadData(0))
                        {
                            BindControls();
                        }
                        else
                        {
                            Terminate();
                        }
                        key = null;
                    }
                    if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                    {
                        Terminate();
                        key = null;
                    }
                    if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                    {
                        InitDatabase();
                        if (RowLoadData(0))
                        {
                            BindControls();
                        }
                        else
                        {
                            Terminate();
                        }
                        key = null;
                    }
                    if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                    {
                        if (!Keyboard.AcceptsKey(key, ActiveControl))
                            Keyboard.SendShiftTabKey();
                        key = null;
                    }
                    if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                    {
                        if (!Keyboard.AcceptsKey(key, ActiveControl))
                            if (SelectNextControl(ActiveControl, true, true, true, true))
                                if (!sendKeyBack)
                                    return true;
                        key = null;
                    }
                    key = GlobalEventHandler.HandleGlobalEvents(key);
                    if (sendKeyBack && key != null)
                    {
                        Keyboard.SendKeys(key);
                    }
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }

        private void InitializeForm()
        {
            TaskInitialize();
            bool init = true;
            InitDatabase();
            init = RowLoadData(0);
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (!init)
            {
                Terminate();
            }
        }

        private void Szukaj_Shown(object sender, EventArgs e)
        {
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                {
                    Terminate();
                }
            }
            return true;
        }

        private void Szukaj_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        private void BindControls()
        {
            if (executionControl == null || executionControl.BindControls == false)
            {
                return;
            }

            //Symbol
            bool enable_5 = true && (Strings.StrEquals(Strings.STrim(ve_NaMat.NZ_asortymentu), "")) && ((Strings.StrEquals(Strings.STrim(ve_NaMat.NZ_asortymentu), "")) ? (5) : (32)) == 5;
            Editve_FenviVo.Enabled = enable_5;
            Editve_FenviVo.TabStop = enable_5;
            Editve_FenviVo.EnabledLook = ((Strings.StrEquals(Strings.STrim(ve_NaMat.NZ_asortymentu), "")) ? (5) : (32)) == 5;
            Editve_FenviVo.Mask = v_pic_FenviVo;
            Editve_FenviVo.ReadOnly = executionControl.IsSelectMode;
            string text_16 = ve_FenviVo;
            Editve_FenviVo.SetTextIfDifferent(text_16);
            //Grupa asortymentu
            bool enable_7 = true && (Strings.StrEquals(Strings.STrim(ve_NaMat.NZ_asortymentu), "")) && ((Strings.StrEquals(Strings.STrim(ve_NaMat.NZ_asortymentu), "")) ? (5) : (32)) == 5;
            Editve_SyGrup_SY_GR_asortymentu_Z.Enabled = enable_7;
            Editve_SyGrup_SY_GR_asortymentu_Z.TabStop = enable_7;
            Editve_SyGrup_SY_GR_asortymentu_Z.EnabledLook = ((Strings.StrEquals(Strings.STrim(ve_NaMat.NZ_asortymentu), "")) ? (5) : (32)) == 5;
            Editve_SyGrup_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
            string text_18 = ve_SyGrup.SY_GR_asortymentu_Z;
            Editve_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(text_18);
            //Nazwa asortymentu
            bool enable_9 = true && (Strings.StrEquals(Strings.STrim(ve_SyGrup.SY_GR_asortymentu_Z), "") && Strings.StrEquals(Strings.STrim(ve_FenviVo), "")) && ((Strings.StrEquals(Strings.STrim(ve_SyGrup.SY_GR_asortymentu_Z), "") && Strings.StrEquals(Strings.STrim(ve_FenviVo), "")) ? (5) : (32)) == 5;
            Editve_NaMat_NZ_asortymentu.Enabled = enable_9;
            Editve_NaMat_NZ_asortymentu.TabStop = enable_9;
            Editve_NaMat_NZ_asortymentu.EnabledLook = ((Strings.StrEquals(Strings.STrim(ve_SyGrup.SY_GR_asortymentu_Z), "") && Strings.StrEquals(Strings.STrim(ve_FenviVo), "")) ? (5) : (32)) == 5;
            Editve_NaMat_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
            string text_20 = ve_NaMat.NZ_asortymentu;
            Editve_NaMat_NZ_asortymentu.SetTextIfDifferent(text_20);
            //ButtonOK
            string text_22 = Language.Str(v_kl_ok, "&OK");
            ButtonOK.Text = text_22;
            Runtime.UpdateActiveControl(this);
        }

        private void Editve_FenviVo_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editve_FenviVo_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls == true && Editve_FenviVo.Enabled == true && Editve_FenviVo.ReadOnly == false && Editve_FenviVo.IsUserModified == true)
            {
                this.ve_FenviVo = Editve_FenviVo.Text;
            }
            executionControl.PreviousControl = Editve_FenviVo;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editve_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editve_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls == true && Editve_SyGrup_SY_GR_asortymentu_Z.Enabled == true && Editve_SyGrup_SY_GR_asortymentu_Z.ReadOnly == false && Editve_SyGrup_SY_GR_asortymentu_Z.IsUserModified == true)
            {
                this.ve_SyGrup.SY_GR_asortymentu_Z = Editve_SyGrup_SY_GR_asortymentu_Z.Text;
            }
            executionControl.PreviousControl = Editve_SyGrup_SY_GR_asortymentu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editve_NaMat_NZ_asortymentu_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editve_NaMat_NZ_asortymentu_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls == true && Editve_NaMat_NZ_asortymentu.Enabled == true && Editve_NaMat_NZ_asortymentu.ReadOnly == false && Editve_NaMat_NZ_asortymentu.IsUserModified == true)
            {
                this.ve_NaMat.NZ_asortymentu = Editve_NaMat_NZ_asortymentu.Text;
            }
            executionControl.PreviousControl = Editve_NaMat_NZ_asortymentu;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void ButtonOK_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonOK_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonOK;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void ButtonOK_Click(object sender, EventArgs e)
        {
            if (executionControl.CurrentControl != sender)
                return;

            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }

        private void ButtonAnuluj_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonAnuluj_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonAnuluj;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void ButtonAnuluj_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            else
            {
                Keyboard.KeyPress(keyData);
                if (this.ProcessKeys(false) == true) return true;
                return base.ProcessCmdKey(ref msg, keyData);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.LabelSymbol = new KMPRuntime.UI.WideLabel();
            this.Editve_FenviVo = new KMPRuntime.UI.TextEditor();
            this.LabelGrupa_ = new KMPRuntime.UI.WideLabel();
            this.Editve_SyGrup_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.LabelNazwa_ = new KMPRuntime.UI.WideLabel();
            this.Editve_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
            this.ButtonOK = new KMPRuntime.UI.WideButton();
            this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            //
            // PanelEmpty_Name
            //
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(19, 13);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(451, 98);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            //
            // LabelSymbol
            //
            this.LabelSymbol.AllowBreak = true;
            this.LabelSymbol.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelSymbol.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymbol.Location = new System.Drawing.Point(28, 29);
            this.LabelSymbol.Name = "LabelSymbol";
            this.LabelSymbol.Size = new System.Drawing.Size(54, 21);
            this.LabelSymbol.TabIndex = 0;
            this.LabelSymbol.TabStop = false;
            this.LabelSymbol.Text = "Symbol:";
            //
            // Editve_FenviVo
            //
            this.Editve_FenviVo.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_FenviVo.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_FenviVo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_FenviVo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_FenviVo.Location = new System.Drawing.Point(98, 29);
            this.Editve_FenviVo.Mask = format_v_pic_FenviVo;
            this.Editve_FenviVo.Name = "Editve_FenviVo";
            this.Editve_FenviVo.Size = new System.Drawing.Size(225, 21);
            this.Editve_FenviVo.TabIndex = 1;
            this.Editve_FenviVo.TabStop = true;
            this.Editve_FenviVo.Enter += new System.EventHandler(this.Editve_FenviVo_Enter);
            this.Editve_FenviVo.Validated += new System.EventHandler(this.Editve_FenviVo_Validated);
            //
            // LabelGrupa_
            //
            this.LabelGrupa_.AllowBreak = true;
            this.LabelGrupa_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelGrupa_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelGrupa_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelGrupa_.Location = new System.Drawing.Point(28, 52);
            this.LabelGrupa_.Name = "LabelGrupa_";
            this.LabelGrupa_.Size = new System.Drawing.Size(49, 21);
            this.LabelGrupa_.TabIndex = 0;
            this.LabelGrupa_.TabStop = false;
            this.LabelGrupa_.Text = "Grupa :";
            //
            // Editve_SyGrup_SY_GR_asortymentu_Z
            //
            this.Editve_SyGrup_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_SyGrup_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_SyGrup_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_SyGrup_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_SyGrup_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(98, 52);
            this.Editve_SyGrup_SY_GR_asortymentu_Z.Mask = "UUUUUU";
            this.Editve_SyGrup_SY_GR_asortymentu_Z.Name = "Editve_SyGrup_SY_GR_asortymentu_Z";
            this.Editve_SyGrup_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(59, 21);
            this.Editve_SyGrup_SY_GR_asortymentu_Z.TabIndex = 2;
            this.Editve_SyGrup_SY_GR_asortymentu_Z.TabStop = true;
            this.Editve_SyGrup_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.Editve_SyGrup_SY_GR_asortymentu_Z_Enter);
            this.Editve_SyGrup_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.Editve_SyGrup_SY_GR_asortymentu_Z_Validated);
            //
            // LabelNazwa_
            //
            this.LabelNazwa_.AllowBreak = true;
            this.LabelNazwa_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwa_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelNazwa_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwa_.Location = new System.Drawing.Point(28, 75);
            this.LabelNazwa_.Name = "LabelNazwa_";
            this.LabelNazwa_.Size = new System.Drawing.Size(52, 21);
            this.LabelNazwa_.TabIndex = 0;
            this.LabelNazwa_.TabStop = false;
            this.LabelNazwa_.Text = "Nazwa :";
            //
            // Editve_NaMat_NZ_asortymentu
            //
            this.Editve_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_NaMat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(98, 75);
            this.Editve_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.Editve_NaMat_NZ_asortymentu.Name = "Editve_NaMat_NZ_asortymentu";
            this.Editve_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(356, 21);
            this.Editve_NaMat_NZ_asortymentu.TabIndex = 3;
            this.Editve_NaMat_NZ_asortymentu.TabStop = true;
            this.Editve_NaMat_NZ_asortymentu.Enter += new System.EventHandler(this.Editve_NaMat_NZ_asortymentu_Enter);
            this.Editve_NaMat_NZ_asortymentu.Validated += new System.EventHandler(this.Editve_NaMat_NZ_asortymentu_Validated);
            //
            // ButtonOK
            //
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(308, 120);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 61;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
            this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
            //
            // ButtonAnuluj
            //
            this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAnuluj.Location = new System.Drawing.Point(395, 120);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
            this.ButtonAnuluj.TabIndex = 0;
            this.ButtonAnuluj.TabStop = false;
            this.ButtonAnuluj.Text = "&Anuluj";
            this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
            //
            // recordFinalizeControl
            //
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 64;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            //
            // recordInitControl
            //
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            //
            // Szukaj
            //
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(489, 161);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.Editve_NaMat_NZ_asortymentu);
            this.Controls.Add(this.LabelNazwa_);
            this.Controls.Add(this.Editve_SyGrup_SY_GR_asortymentu_Z);
            this.Controls.Add(this.LabelGrupa_);
            this.Controls.Add(this.Editve_FenviVo);
            this.Controls.Add(this.LabelSymbol);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(194, 390);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Szukaj";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "WYSZUKIWANIE ASORTYMENTU";
            this.Click += new System.EventHandler(this.Szukaj_Click);
            this.Shown += new System.EventHandler(this.Szukaj_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion Methods
    }
}
