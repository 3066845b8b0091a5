// Written from its caller (ModDop.TaskFinalize runs it once the panel is confirmed; ModDop in mode "M" reads the same fields from the group's record: RdAnalityk, NzGrupy, TpGrupy, KgDl2Ks4J5 packed as key kind (1), length (2-3, "##P0Z0"), ask in posting T/N (4), numbering method (5), CzyKsNa0Anal) on the model of 006 NTPK_uproszczony_PRF5/Link.cs: no file held it.
namespace EMat.Grupy_analityk_PR {
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using LannoDex;

    /// <summary>
    /// Writes the analytics group of the panel (parent.v_RD_Anal) into MagicMelletecAnal: the record of that group
    /// is updated, or inserted when there is none.
    /// </summary>
    public class LINK {
        public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(false, true)]
        public ModDop parent;

        public ViewMagicMelletecAnal viewMagicMelletecAnalLink0 = new ViewMagicMelletecAnal();
        DataEngine DataSource0viewMagicMelletecAnal;

        public LINK(ModDop parentControl) {
            parent = parentControl;
            reflect = new FieldStack(this, false);
        }

        public static LINK Provide(ModDop parentControl) { return new LINK(parentControl); }

        private void InitDatabase() {
            viewMagicMelletecAnalLink0.SetFields("RdAnalityk,NzGrupy,TpGrupy,KgDl2Ks4J5,CzyKsNa0Anal");
            viewMagicMelletecAnalLink0.CreateTable();
            // The source is limited to the one group whose RdAnalityk equals the @RdAnalitykMin
            // query value added in Run.
            viewMagicMelletecAnalLink0.SetWhereFilter("(RdAnalityk = @RdAnalitykMin)");
            viewMagicMelletecAnalLink0.SetOrder(viewMagicMelletecAnalLink0.GetKey(1, true));
            DataSource0viewMagicMelletecAnal = viewMagicMelletecAnalLink0.GetSource();
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // The identity is cleared first, so only a row found for this group gives the view an
            // identity for Write.
            viewMagicMelletecAnalLink0.ResetIdentity();
            if (DataSource0viewMagicMelletecAnal != null) {
                DataSource0viewMagicMelletecAnal.AddQuery("RdAnalitykMin", viewMagicMelletecAnalLink0.PrepareRdAnalityk(parent.v_RD_Anal.RD_analityk_P));
                DataSource0viewMagicMelletecAnal.AddQuery("RdAnalitykMax", viewMagicMelletecAnalLink0.PrepareRdAnalityk(parent.v_RD_Anal.RD_analityk_P));
                DataSource0viewMagicMelletecAnal.ReinitSource();
                if (DataSource0viewMagicMelletecAnal.HasRow(0)) {
                    System.Data.DataRowView row = DataSource0viewMagicMelletecAnal.ReadRow(0);
                    viewMagicMelletecAnalLink0.ReadIdentity(row);
                    viewMagicMelletecAnalLink0.ReadRdAnalityk(row);
                    viewMagicMelletecAnalLink0.ReadNzGrupy(row);
                    viewMagicMelletecAnalLink0.ReadTpGrupy(row);
                    viewMagicMelletecAnalLink0.ReadKgDl2Ks4J5(row);
                    viewMagicMelletecAnalLink0.ReadCzyKsNa0Anal(row);
                    // The dirty state is reset right after the stored values are read, before the
                    // panel's values are assigned over them.
                    viewMagicMelletecAnalLink0.ResetDirty();
                }
                // All five fields are overwritten from the panel whether or not a stored row was
                // found.
                viewMagicMelletecAnalLink0.RdAnalityk = parent.v_RD_Anal.RD_analityk_P;
                viewMagicMelletecAnalLink0.NzGrupy = parent.v_Nazwa.Nazwa_1;
                viewMagicMelletecAnalLink0.TpGrupy = parent.v_Typ_grupy.TP_Grupy_P;
                // The five-character key packs: the first character of v_Klucz_glowny, the length
                // through "##P0Z0", "T"/"N", and the first character of v_Jak_nadawac_klucz. The
                // appended space turns an empty text into " ", keeping the positions aligned.
                // Example: key "N", ask yes, method "A" gives "N", the two length characters, "T",
                // "A".
                viewMagicMelletecAnalLink0.KgDl2Ks4J5 = Strings.SSubstring(parent.v_Klucz_glowny + " ", 1, 1)
                    + Language.Str(parent.v_Dlugosc_klucza, "##P0Z0")
                    + (parent.v_Czy_w_KS_pytac_o_k.Tak_Nie_P ? "T" : "N")
                    + Strings.SSubstring(parent.v_Jak_nadawac_klucz + " ", 1, 1);
                viewMagicMelletecAnalLink0.CzyKsNa0Anal = parent.v_Czy_ZERO.Tak_Nie_P;
                viewMagicMelletecAnalLink0.Write();
            }
            // Terminate drops the source and clears the identity, so the next Run starts from
            // nothing.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate() {
            DataSource0viewMagicMelletecAnal = null;
            viewMagicMelletecAnalLink0.ResetIdentity();
        }

        public virtual void CloseForm() {
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
