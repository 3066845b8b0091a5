// Written from its callers (Dysponowanie_dokumentow_PROG / _PROG_1 and others) and the mapping it reverses, 007 Konwersja_NKonto_SSA_PROC: the first commit holds no file of it.
namespace EMat.Konto_URK_NTPK_PROC
{
    using System;
    using System.Data;
    using LannoDex;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    /// <summary>
    /// The new-chart (NTPK) account of an old three-part account: Konwersja_NKonto_SSA_PROC maps an NTPK
    /// account to synthetic = its first three characters and a (Sbs, Anal) pair kept in NTpkKonwersja; this
    /// looks the pair PAR_URK2/PAR_URK3 up there and, where the account's synthetic is PAR_URK1, gives back
    /// the account (RET_Konto_NTPK) and its name (RET_Opis_NTPK). Without a mapping both come back blank.
    /// </summary>
    public class Konto_URK_NTPK_PROC : EMat.AllPrograms.IKonto_URK_NTPK_PROC
    {
        private const string format_RET_Opis_NTPK = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;
        private readonly DataKonto_synt_ data_PAR_URK1 = new DataKonto_synt_();
        private readonly DataKonto_subs_ data_PAR_URK2 = new DataKonto_subs_();
        private readonly DataKonto_anal_ data_PAR_URK3 = new DataKonto_anal_();
        private readonly DataNTPK_Konto data_RET_Konto_NTPK = new DataNTPK_Konto();
        public string field_RET_Opis_NTPK = Language.ZeroStr("", format_RET_Opis_NTPK);
        public bool isDirty_RET_Opis_NTPK;
        public TableNTpkKonwersja tableNTpkKonwersjaLink0 = new TableNTpkKonwersja();
        private DataEngine DataSource0tableNTpkKonwersja;

        public Konto_URK_NTPK_PROC()
        {
            RegisterFields();
        }

        public Konto_URK_NTPK_PROC(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public static Konto_URK_NTPK_PROC Provide(object parentControl)
        {
            return new Konto_URK_NTPK_PROC(parentControl);
        }

        public virtual DataKonto_synt_ PAR_URK1 { get { return data_PAR_URK1; } }
        public virtual DataKonto_subs_ PAR_URK2 { get { return data_PAR_URK2; } }
        public virtual DataKonto_anal_ PAR_URK3 { get { return data_PAR_URK3; } }
        public virtual DataNTPK_Konto RET_Konto_NTPK { get { return data_RET_Konto_NTPK; } }

        public virtual string FormatRET_Opis_NTPK { get { return format_RET_Opis_NTPK; } }
        public virtual string RET_Opis_NTPK
        {
            get { return field_RET_Opis_NTPK; }
            set
            {
                if (field_RET_Opis_NTPK != Language.ZeroStr(value, format_RET_Opis_NTPK))
                {
                    field_RET_Opis_NTPK = Language.ZeroStr(value, format_RET_Opis_NTPK);
                    isDirty_RET_Opis_NTPK = true;
                }
            }
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            data_PAR_URK1.Register(reflect, "PAR URK1");
            data_PAR_URK2.Register(reflect, "PAR URK2");
            data_PAR_URK3.Register(reflect, "PAR URK3");
            data_RET_Konto_NTPK.Register(reflect, "RET Konto NTPK");
            reflect.Register("RET Opis NTPK", null, typeof(string),
                delegate { return RET_Opis_NTPK; },
                delegate(object val) { RET_Opis_NTPK = (string)val; },
                delegate(object val) { field_RET_Opis_NTPK = (string)val; },
                delegate { return isDirty_RET_Opis_NTPK; });
        }

        private void ResetDirty()
        {
            PAR_URK1.isDirty_Konto_synt_ = false;
            PAR_URK2.isDirty_Konto_subs_ = false;
            PAR_URK3.isDirty_Konto_anal_ = false;
            RET_Konto_NTPK.isDirty_NTPK_Konto = false;
            isDirty_RET_Opis_NTPK = false;
            tableNTpkKonwersjaLink0.ResetDirty();
        }

        private void InitDatabase()
        {
            tableNTpkKonwersjaLink0.SetFields("Sbs,Anal,Konto,NNazwa");
            tableNTpkKonwersjaLink0.CreateTable();
            tableNTpkKonwersjaLink0.SetWhereFilter("(Sbs = @SbsMin) AND (Anal = @AnalMin)");
            tableNTpkKonwersjaLink0.SetOrder(tableNTpkKonwersjaLink0.GetKey(1, true));
            DataSource0tableNTpkKonwersja = tableNTpkKonwersjaLink0.GetSource();
        }

        private void RowInitialize()
        {
            RET_Konto_NTPK.NTPK_Konto = "";
            RET_Opis_NTPK = "";
            if (DataSource0tableNTpkKonwersja == null)
                return;
            DataSource0tableNTpkKonwersja.AddQuery("SbsMin", tableNTpkKonwersjaLink0.PrepareSubs(PAR_URK2.Konto_subs_));
            DataSource0tableNTpkKonwersja.AddQuery("SbsMax", tableNTpkKonwersjaLink0.PrepareSubs(PAR_URK2.Konto_subs_));
            DataSource0tableNTpkKonwersja.AddQuery("AnalMin", tableNTpkKonwersjaLink0.PrepareAnal(PAR_URK3.Konto_anal_));
            DataSource0tableNTpkKonwersja.AddQuery("AnalMax", tableNTpkKonwersjaLink0.PrepareAnal(PAR_URK3.Konto_anal_));
            DataSource0tableNTpkKonwersja.ReinitSource();
            if (!DataSource0tableNTpkKonwersja.HasRow(0))
                return;
            DataRowView row = DataSource0tableNTpkKonwersja.ReadRow(0);
            tableNTpkKonwersjaLink0.ReadIdentity(row);
            tableNTpkKonwersjaLink0.ReadSubs(row);
            tableNTpkKonwersjaLink0.ReadAnal(row);
            tableNTpkKonwersjaLink0.ReadKonto(row);
            tableNTpkKonwersjaLink0.ReadNazwa(row);
            // The synthetic part is the account's first three characters, as Konwersja_NKonto_SSA_PROC gives it.
            if ((int)Language.Val(Strings.SSubstring(tableNTpkKonwersjaLink0.Konto.NTPK_Konto, 1, 3), "###") != PAR_URK1.Konto_synt_)
                return;
            RET_Konto_NTPK.NTPK_Konto = tableNTpkKonwersjaLink0.Konto.NTPK_Konto;
            RET_Opis_NTPK = tableNTpkKonwersjaLink0.Nazwa;
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>A null part keeps its value; the account and the name given in are replaced by the result.</summary>
        public virtual void Run(int? ParamPAR_URK1, int? ParamPAR_URK2, int? ParamPAR_URK3, string ParamRET_Konto_NTPK, string ParamRET_Opis_NTPK)
        {
            RET_Konto_NTPK.field_NTPK_Konto = Language.ZeroStr(ParamRET_Konto_NTPK, RET_Konto_NTPK.FormatNTPK_Konto);
            field_RET_Opis_NTPK = Language.ZeroStr(ParamRET_Opis_NTPK, format_RET_Opis_NTPK);
            Run(ParamPAR_URK1, ParamPAR_URK2, ParamPAR_URK3);
        }

        public virtual void Run(int? ParamPAR_URK1, int? ParamPAR_URK2, int? ParamPAR_URK3)
        {
            if (ParamPAR_URK1.HasValue) PAR_URK1.field_Konto_synt_ = ParamPAR_URK1.Value;
            if (ParamPAR_URK2.HasValue) PAR_URK2.field_Konto_subs_ = ParamPAR_URK2.Value;
            if (ParamPAR_URK3.HasValue) PAR_URK3.field_Konto_anal_ = ParamPAR_URK3.Value;
            Run();
        }

        public virtual void Terminate()
        {
            CloseForm();
            DataSource0tableNTpkKonwersja = null;
            tableNTpkKonwersjaLink0.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // One pass only: after the first row the loop ends.
            if (executionControl.CurrentDataRow != -1)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            executionControl.CurrentDataRow = RowNumber;
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
