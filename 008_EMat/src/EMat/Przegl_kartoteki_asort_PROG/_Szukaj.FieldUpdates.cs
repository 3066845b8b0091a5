namespace EMat.Przegl_kartoteki_asort_PROG
{
    #pragma warning disable 1591, 0540, 0652, 0109, 0162

    #if ( __MonoCS__ )
            #pragma warning disable 0169, 0649
    #endif

    public partial class _Szukaj : System.Windows.Forms.Form
    {
        private void Update_ve_FenviVo(object sender, System.EventArgs e)
        {
            LoadTableRow12tableFenteren();
            LoadTableRow16tableFenteren();
            LoadTableRow26tableFenteren();
            LoadTableRow31tableFenteren();
            LoadTableRow58tableFenteren();
            LoadTableRow63tableFenteren();
            BindControls();
        }

        public event System.EventHandler eventUpdate_v_jest_GrpPlusMat
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { try { abvj = System.Delegate.Combine(abvj, value) as System.EventHandler; } catch { throw new System.Exception("EMat.Przegl_kartoteki_asort_PROG._Szukaj." + "eventUpdate_v_jest_GrpPlusMat"); } }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { try { abvj = System.Delegate.Remove(abvj, value) as System.EventHandler; } catch { throw new System.Exception("EMat.Przegl_kartoteki_asort_PROG._Szukaj." + "eventUpdate_v_jest_GrpPlusMat"); } }
        }

        public event System.EventHandler eventUpdate_v_jest_GrpPlusMatPlusCen
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { try { abvk = System.Delegate.Combine(abvk, value) as System.EventHandler; } catch { throw new System.Exception("EMat.Przegl_kartoteki_asort_PROG._Szukaj." + "eventUpdate_v_jest_GrpPlusMatPlusCen"); } }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { try { abvk = System.Delegate.Remove(abvk, value) as System.EventHandler; } catch { throw new System.Exception("EMat.Przegl_kartoteki_asort_PROG._Szukaj." + "eventUpdate_v_jest_GrpPlusMatPlusCen"); } }
        }

        public event System.EventHandler eventUpdate_v_jest_Mat
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { try { abvl = System.Delegate.Combine(abvl, value) as System.EventHandler; } catch { throw new System.Exception("EMat.Przegl_kartoteki_asort_PROG._Szukaj." + "eventUpdate_v_jest_Mat"); } }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { try { abvl = System.Delegate.Remove(abvl, value) as System.EventHandler; } catch { throw new System.Exception("EMat.Przegl_kartoteki_asort_PROG._Szukaj." + "eventUpdate_v_jest_Mat"); } }
        }

        public event System.EventHandler eventUpdate_v_jest_MatPlusCen
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { try { abvm = System.Delegate.Combine(abvm, value) as System.EventHandler; } catch { throw new System.Exception("EMat.Przegl_kartoteki_asort_PROG._Szukaj." + "eventUpdate_v_jest_MatPlusCen"); } }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { try { abvm = System.Delegate.Remove(abvm, value) as System.EventHandler; } catch { throw new System.Exception("EMat.Przegl_kartoteki_asort_PROG._Szukaj." + "eventUpdate_v_jest_MatPlusCen"); } }
        }

        public event System.EventHandler eventUpdate_v_jest_NaMat
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { try { abvn = System.Delegate.Combine(abvn, value) as System.EventHandler; } catch { throw new System.Exception("EMat.Przegl_kartoteki_asort_PROG._Szukaj." + "eventUpdate_v_jest_NaMat"); } }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { try { abvn = System.Delegate.Remove(abvn, value) as System.EventHandler; } catch { throw new System.Exception("EMat.Przegl_kartoteki_asort_PROG._Szukaj." + "eventUpdate_v_jest_NaMat"); } }
        }

        public event System.EventHandler eventUpdate_v_jest_SWW
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { try { abvo = System.Delegate.Combine(abvo, value) as System.EventHandler; } catch { throw new System.Exception("EMat.Przegl_kartoteki_asort_PROG._Szukaj." + "eventUpdate_v_jest_SWW"); } }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { try { abvo = System.Delegate.Remove(abvo, value) as System.EventHandler; } catch { throw new System.Exception("EMat.Przegl_kartoteki_asort_PROG._Szukaj." + "eventUpdate_v_jest_SWW"); } }
        }

        public event System.EventHandler eventUpdate_v_jest_CPA
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { try { abvp = System.Delegate.Combine(abvp, value) as System.EventHandler; } catch { throw new System.Exception("EMat.Przegl_kartoteki_asort_PROG._Szukaj." + "eventUpdate_v_jest_CPA"); } }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { try { abvp = System.Delegate.Remove(abvp, value) as System.EventHandler; } catch { throw new System.Exception("EMat.Przegl_kartoteki_asort_PROG._Szukaj." + "eventUpdate_v_jest_CPA"); } }
        }

        public event System.EventHandler eventUpdate_v_jest_HSCN
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { try { abvq = System.Delegate.Combine(abvq, value) as System.EventHandler; } catch { throw new System.Exception("EMat.Przegl_kartoteki_asort_PROG._Szukaj." + "eventUpdate_v_jest_HSCN"); } }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { try { abvq = System.Delegate.Remove(abvq, value) as System.EventHandler; } catch { throw new System.Exception("EMat.Przegl_kartoteki_asort_PROG._Szukaj." + "eventUpdate_v_jest_HSCN"); } }
        }

        public event System.EventHandler eventUpdate_v_jest_RoAs
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { try { abvr = System.Delegate.Combine(abvr, value) as System.EventHandler; } catch { throw new System.Exception("EMat.Przegl_kartoteki_asort_PROG._Szukaj." + "eventUpdate_v_jest_RoAs"); } }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { try { abvr = System.Delegate.Remove(abvr, value) as System.EventHandler; } catch { throw new System.Exception("EMat.Przegl_kartoteki_asort_PROG._Szukaj." + "eventUpdate_v_jest_RoAs"); } }
        }

        public event System.EventHandler eventUpdate_v_jest_RoAsPlusMat
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { try { abvs = System.Delegate.Combine(abvs, value) as System.EventHandler; } catch { throw new System.Exception("EMat.Przegl_kartoteki_asort_PROG._Szukaj." + "eventUpdate_v_jest_RoAsPlusMat"); } }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { try { abvs = System.Delegate.Remove(abvs, value) as System.EventHandler; } catch { throw new System.Exception("EMat.Przegl_kartoteki_asort_PROG._Szukaj." + "eventUpdate_v_jest_RoAsPlusMat"); } }
        }

        public event System.EventHandler eventUpdate_v_jest_RoAsPlusMatPlusCen
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { try { abvt = System.Delegate.Combine(abvt, value) as System.EventHandler; } catch { throw new System.Exception("EMat.Przegl_kartoteki_asort_PROG._Szukaj." + "eventUpdate_v_jest_RoAsPlusMatPlusCen"); } }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { try { abvt = System.Delegate.Remove(abvt, value) as System.EventHandler; } catch { throw new System.Exception("EMat.Przegl_kartoteki_asort_PROG._Szukaj." + "eventUpdate_v_jest_RoAsPlusMatPlusCen"); } }
        }

        public event System.EventHandler eventUpdate_v_Jest_CAS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { try { abvu = System.Delegate.Combine(abvu, value) as System.EventHandler; } catch { throw new System.Exception("EMat.Przegl_kartoteki_asort_PROG._Szukaj." + "eventUpdate_v_Jest_CAS"); } }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { try { abvu = System.Delegate.Remove(abvu, value) as System.EventHandler; } catch { throw new System.Exception("EMat.Przegl_kartoteki_asort_PROG._Szukaj." + "eventUpdate_v_Jest_CAS"); } }
        }

        public event System.EventHandler eventUpdate_v_kl_ok
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { try { abvv = System.Delegate.Combine(abvv, value) as System.EventHandler; } catch { throw new System.Exception("EMat.Przegl_kartoteki_asort_PROG._Szukaj." + "eventUpdate_v_kl_ok"); } }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { try { abvv = System.Delegate.Remove(abvv, value) as System.EventHandler; } catch { throw new System.Exception("EMat.Przegl_kartoteki_asort_PROG._Szukaj." + "eventUpdate_v_kl_ok"); } }
        }

        public event System.EventHandler eventUpdate_v_bylo_ok
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { try { abvw = System.Delegate.Combine(abvw, value) as System.EventHandler; } catch { throw new System.Exception("EMat.Przegl_kartoteki_asort_PROG._Szukaj." + "eventUpdate_v_bylo_ok"); } }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { try { abvw = System.Delegate.Remove(abvw, value) as System.EventHandler; } catch { throw new System.Exception("EMat.Przegl_kartoteki_asort_PROG._Szukaj." + "eventUpdate_v_bylo_ok"); } }
        }

        private void Update_ve_SyGrup(object sender, System.EventArgs e)
        {
            LoadTableRow21tableFenteren();
            LoadTableRow26tableFenteren();
            LoadTableRow31tableFenteren();
            BindControls();
        }

        private void Update_ve_NaMat(object sender, System.EventArgs e)
        {
            LoadTableRow37tableFenteren();
            BindControls();
        }

        private void Update_ve_SWW(object sender, System.EventArgs e)
        {
            LoadTableRow41tableFenteren();
            BindControls();
        }

        private void Update_ve_CPA(object sender, System.EventArgs e)
        {
            LoadTableRow45tableFenteren();
            BindControls();
        }

        private void Update_ve_HSCN(object sender, System.EventArgs e)
        {
            LoadTableRow49tableFenteren();
            BindControls();
        }

        private void Update_ve_RoAs(object sender, System.EventArgs e)
        {
            LoadTableRow53tableFenteren();
            LoadTableRow58tableFenteren();
            LoadTableRow63tableFenteren();
            BindControls();
        }

        private void LoadTableRow12tableFenteren()
        {
            if ((DataSource12tableFenteren != null))
            {
                DataSource12tableFenteren.AddQuery("FenviVoMin", tableFenterenLink12.PrepareFenviVo(KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Strings.LeftSubstring(ve_FenviVo, parent.parent.tableParEmatLink18.DFenviVo))));
                DataSource12tableFenteren.ReinitSource();
            }
            if ((DataSource12tableFenteren != null))
            {
                if (DataSource12tableFenteren.HasRow(0) == true)
                {
                    System.Data.DataRowView RowData12tableFenteren = DataSource12tableFenteren.ReadRow(0);
                    tableFenterenLink12.ReadIdentity(RowData12tableFenteren);
                    tableFenterenLink12.ReadFenviVo(RowData12tableFenteren);
                    tableFenterenLink12.ReadWyrCen(RowData12tableFenteren);
                    v_jest_Mat = true;
                }
                else
                {
                    tableFenterenLink12.ResetIdentity();
                    tableFenterenLink12.FenviVo.SY_asortymentu_Z = "";
                    tableFenterenLink12.WyrCen.wyroznik_ceny_Z = 0;
                    v_jest_Mat = false;
                }

            }
        }

        private void LoadTableRow16tableFenteren()
        {
            if ((DataSource16tableFenteren != null))
            {
                DataSource16tableFenteren.AddQuery("FenviVoMin", tableFenterenLink16.PrepareFenviVo(KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Strings.LeftSubstring(ve_FenviVo, parent.parent.tableParEmatLink18.DFenviVo))));
                DataSource16tableFenteren.AddQuery("FenviVoMax", tableFenterenLink16.PrepareFenviVo(KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Strings.LeftSubstring(ve_FenviVo, parent.parent.tableParEmatLink18.DFenviVo))));
                DataSource16tableFenteren.AddQuery("WyrCenMin", tableFenterenLink16.PrepareWyrCen(KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(ve_FenviVo, parent.parent.tableParEmatLink18.DFenviVo + 1, 2), "##")));
                DataSource16tableFenteren.ReinitSource();
            }
            if ((DataSource16tableFenteren != null))
            {
                if (DataSource16tableFenteren.HasRow(0) == true)
                {
                    System.Data.DataRowView RowData16tableFenteren = DataSource16tableFenteren.ReadRow(0);
                    tableFenterenLink16.ReadIdentity(RowData16tableFenteren);
                    tableFenterenLink16.ReadFenviVo(RowData16tableFenteren);
                    tableFenterenLink16.ReadWyrCen(RowData16tableFenteren);
                    v_jest_MatPlusCen = true;
                }
                else
                {
                    tableFenterenLink16.ResetIdentity();
                    tableFenterenLink16.FenviVo.SY_asortymentu_Z = "";
                    tableFenterenLink16.WyrCen.wyroznik_ceny_Z = 0;
                    v_jest_MatPlusCen = false;
                }

            }
        }

        private void LoadTableRow21tableFenteren()
        {
            if ((DataSource21tableFenteren != null))
            {
                DataSource21tableFenteren.AddQuery("SyGrupMin", tableFenterenLink21.PrepareSyGrup(KMPRuntime.Lang.Strings.STrim(ve_SyGrup.SY_GR_asortymentu_Z)));
                DataSource21tableFenteren.ReinitSource();
            }
            if ((DataSource21tableFenteren != null))
            {
                if (DataSource21tableFenteren.HasRow(0) == true)
                {
                    System.Data.DataRowView RowData21tableFenteren = DataSource21tableFenteren.ReadRow(0);
                    tableFenterenLink21.ReadIdentity(RowData21tableFenteren);
                    tableFenterenLink21.ReadSyGrup(RowData21tableFenteren);
                    tableFenterenLink21.ReadFenviVo(RowData21tableFenteren);
                    tableFenterenLink21.ReadWyrCen(RowData21tableFenteren);
                    v_jest_Grp = true;
                }
                else
                {
                    tableFenterenLink21.ResetIdentity();
                    tableFenterenLink21.SyGrup.SY_GR_asortymentu_Z = "";
                    tableFenterenLink21.FenviVo.SY_asortymentu_Z = "";
                    tableFenterenLink21.WyrCen.wyroznik_ceny_Z = 0;
                    v_jest_Grp = false;
                }

            }
        }

        private void LoadTableRow26tableFenteren()
        {
            if ((DataSource26tableFenteren != null))
            {
                DataSource26tableFenteren.AddQuery("SyGrupMin", tableFenterenLink26.PrepareSyGrup(KMPRuntime.Lang.Strings.STrim(ve_SyGrup.SY_GR_asortymentu_Z)));
                DataSource26tableFenteren.AddQuery("SyGrupMax", tableFenterenLink26.PrepareSyGrup(KMPRuntime.Lang.Strings.STrim(ve_SyGrup.SY_GR_asortymentu_Z)));
                DataSource26tableFenteren.AddQuery("FenviVoMin", tableFenterenLink26.PrepareFenviVo(KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Strings.LeftSubstring(ve_FenviVo, parent.parent.tableParEmatLink18.DFenviVo))));
                DataSource26tableFenteren.ReinitSource();
            }
            if ((DataSource26tableFenteren != null))
            {
                if (DataSource26tableFenteren.HasRow(0) == true)
                {
                    System.Data.DataRowView RowData26tableFenteren = DataSource26tableFenteren.ReadRow(0);
                    tableFenterenLink26.ReadIdentity(RowData26tableFenteren);
                    tableFenterenLink26.ReadSyGrup(RowData26tableFenteren);
                    tableFenterenLink26.ReadFenviVo(RowData26tableFenteren);
                    tableFenterenLink26.ReadWyrCen(RowData26tableFenteren);
                    v_jest_GrpPlusMat = true;
                }
                else
                {
                    tableFenterenLink26.ResetIdentity();
                    tableFenterenLink26.SyGrup.SY_GR_asortymentu_Z = "";
                    tableFenterenLink26.FenviVo.SY_asortymentu_Z = "";
                    tableFenterenLink26.WyrCen.wyroznik_ceny_Z = 0;
                    v_jest_GrpPlusMat = false;
                }

            }
        }

        private void LoadTableRow31tableFenteren()
        {
            if ((DataSource31tableFenteren != null))
            {
                DataSource31tableFenteren.AddQuery("SyGrupMin", tableFenterenLink31.PrepareSyGrup(KMPRuntime.Lang.Strings.STrim(ve_SyGrup.SY_GR_asortymentu_Z)));
                DataSource31tableFenteren.AddQuery("SyGrupMax", tableFenterenLink31.PrepareSyGrup(KMPRuntime.Lang.Strings.STrim(ve_SyGrup.SY_GR_asortymentu_Z)));
                DataSource31tableFenteren.AddQuery("FenviVoMin", tableFenterenLink31.PrepareFenviVo(KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Strings.LeftSubstring(ve_FenviVo, parent.parent.tableParEmatLink18.DFenviVo))));
                DataSource31tableFenteren.AddQuery("FenviVoMax", tableFenterenLink31.PrepareFenviVo(KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Strings.LeftSubstring(ve_FenviVo, parent.parent.tableParEmatLink18.DFenviVo))));
                DataSource31tableFenteren.AddQuery("WyrCenMin", tableFenterenLink31.PrepareWyrCen(KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(ve_FenviVo, parent.parent.tableParEmatLink18.DFenviVo + 1, 2), "##")));
                DataSource31tableFenteren.ReinitSource();
            }
            if ((DataSource31tableFenteren != null))
            {
                if (DataSource31tableFenteren.HasRow(0) == true)
                {
                    System.Data.DataRowView RowData31tableFenteren = DataSource31tableFenteren.ReadRow(0);
                    tableFenterenLink31.ReadIdentity(RowData31tableFenteren);
                    tableFenterenLink31.ReadSyGrup(RowData31tableFenteren);
                    tableFenterenLink31.ReadFenviVo(RowData31tableFenteren);
                    tableFenterenLink31.ReadWyrCen(RowData31tableFenteren);
                    v_jest_GrpPlusMatPlusCen = true;
                }
                else
                {
                    tableFenterenLink31.ResetIdentity();
                    tableFenterenLink31.SyGrup.SY_GR_asortymentu_Z = "";
                    tableFenterenLink31.FenviVo.SY_asortymentu_Z = "";
                    tableFenterenLink31.WyrCen.wyroznik_ceny_Z = 0;
                    v_jest_GrpPlusMatPlusCen = false;
                }

            }
        }

        private void LoadTableRow37tableFenteren()
        {
            if ((DataSource37tableFenteren != null))
            {
                DataSource37tableFenteren.AddQuery("NaMatMin", tableFenterenLink37.PrepareNaMat(KMPRuntime.Lang.Strings.STrim(ve_NaMat.NZ_asortymentu)));
                DataSource37tableFenteren.ReinitSource();
            }
            if ((DataSource37tableFenteren != null))
            {
                if (DataSource37tableFenteren.HasRow(0) == true)
                {
                    System.Data.DataRowView RowData37tableFenteren = DataSource37tableFenteren.ReadRow(0);
                    tableFenterenLink37.ReadIdentity(RowData37tableFenteren);
                    tableFenterenLink37.ReadNaMat(RowData37tableFenteren);
                    v_jest_NaMat = true;
                }
                else
                {
                    tableFenterenLink37.ResetIdentity();
                    tableFenterenLink37.NaMat.NZ_asortymentu = "";
                    v_jest_NaMat = false;
                }

            }
        }

        private void LoadTableRow41tableFenteren()
        {
            if ((DataSource41tableFenteren != null))
            {
                DataSource41tableFenteren.AddQuery("SWWMin", tableFenterenLink41.PrepareSWW(KMPRuntime.Lang.Strings.STrim(ve_SWW.SWW)));
                DataSource41tableFenteren.ReinitSource();
            }
            if ((DataSource41tableFenteren != null))
            {
                if (DataSource41tableFenteren.HasRow(0) == true)
                {
                    System.Data.DataRowView RowData41tableFenteren = DataSource41tableFenteren.ReadRow(0);
                    tableFenterenLink41.ReadIdentity(RowData41tableFenteren);
                    tableFenterenLink41.ReadSWW(RowData41tableFenteren);
                    v_jest_SWW = true;
                }
                else
                {
                    tableFenterenLink41.ResetIdentity();
                    tableFenterenLink41.SWW.SWW = "";
                    v_jest_SWW = false;
                }

            }
        }

        private void LoadTableRow45tableFenteren()
        {
            if ((DataSource45tableFenteren != null))
            {
                DataSource45tableFenteren.AddQuery("CPAMin", tableFenterenLink45.PrepareCPA(KMPRuntime.Lang.Strings.STrim(ve_CPA.TAR_CEL_CPA_HSCN_Z)));
                DataSource45tableFenteren.ReinitSource();
            }
            if ((DataSource45tableFenteren != null))
            {
                if (DataSource45tableFenteren.HasRow(0) == true)
                {
                    System.Data.DataRowView RowData45tableFenteren = DataSource45tableFenteren.ReadRow(0);
                    tableFenterenLink45.ReadIdentity(RowData45tableFenteren);
                    tableFenterenLink45.ReadCPA(RowData45tableFenteren);
                    v_jest_CPA = true;
                }
                else
                {
                    tableFenterenLink45.ResetIdentity();
                    tableFenterenLink45.CPA.TAR_CEL_CPA_HSCN_Z = "";
                    v_jest_CPA = false;
                }

            }
        }

        private void LoadTableRow49tableFenteren()
        {
            if ((DataSource49tableFenteren != null))
            {
                DataSource49tableFenteren.AddQuery("HSCNMin", tableFenterenLink49.PrepareHSCN(KMPRuntime.Lang.Strings.STrim(ve_HSCN.TAR_CEL_CPA_HSCN_Z)));
                DataSource49tableFenteren.ReinitSource();
            }
            if ((DataSource49tableFenteren != null))
            {
                if (DataSource49tableFenteren.HasRow(0) == true)
                {
                    System.Data.DataRowView RowData49tableFenteren = DataSource49tableFenteren.ReadRow(0);
                    tableFenterenLink49.ReadIdentity(RowData49tableFenteren);
                    tableFenterenLink49.ReadHSCN(RowData49tableFenteren);
                    v_jest_HSCN = true;
                }
                else
                {
                    tableFenterenLink49.ResetIdentity();
                    tableFenterenLink49.HSCN.TAR_CEL_CPA_HSCN_Z = "";
                    v_jest_HSCN = false;
                }

            }
        }

        private void LoadTableRow53tableFenteren()
        {
            if ((DataSource53tableFenteren != null))
            {
                DataSource53tableFenteren.AddQuery("RoAsMin", tableFenterenLink53.PrepareRoAs(KMPRuntime.Lang.Strings.STrim(ve_RoAs.SY_RD_asortymentu_Z)));
                DataSource53tableFenteren.ReinitSource();
            }
            if ((DataSource53tableFenteren != null))
            {
                if (DataSource53tableFenteren.HasRow(0) == true)
                {
                    System.Data.DataRowView RowData53tableFenteren = DataSource53tableFenteren.ReadRow(0);
                    tableFenterenLink53.ReadIdentity(RowData53tableFenteren);
                    tableFenterenLink53.ReadRoAs(RowData53tableFenteren);
                    tableFenterenLink53.ReadFenviVo(RowData53tableFenteren);
                    tableFenterenLink53.ReadWyrCen(RowData53tableFenteren);
                    v_jest_RoAs = true;
                }
                else
                {
                    tableFenterenLink53.ResetIdentity();
                    tableFenterenLink53.RoAs.SY_RD_asortymentu_Z = "";
                    tableFenterenLink53.FenviVo.SY_asortymentu_Z = "";
                    tableFenterenLink53.WyrCen.wyroznik_ceny_Z = 0;
                    v_jest_RoAs = false;
                }

            }
        }

        private void LoadTableRow58tableFenteren()
        {
            if ((DataSource58tableFenteren != null))
            {
                DataSource58tableFenteren.AddQuery("RoAsMin", tableFenterenLink58.PrepareRoAs(KMPRuntime.Lang.Strings.STrim(ve_RoAs.SY_RD_asortymentu_Z)));
                DataSource58tableFenteren.AddQuery("RoAsMax", tableFenterenLink58.PrepareRoAs(KMPRuntime.Lang.Strings.STrim(ve_RoAs.SY_RD_asortymentu_Z)));
                DataSource58tableFenteren.AddQuery("FenviVoMin", tableFenterenLink58.PrepareFenviVo(KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Strings.LeftSubstring(ve_FenviVo, parent.parent.tableParEmatLink18.DFenviVo))));
                DataSource58tableFenteren.ReinitSource();
            }
            if ((DataSource58tableFenteren != null))
            {
                if (DataSource58tableFenteren.HasRow(0) == true)
                {
                    System.Data.DataRowView RowData58tableFenteren = DataSource58tableFenteren.ReadRow(0);
                    tableFenterenLink58.ReadIdentity(RowData58tableFenteren);
                    tableFenterenLink58.ReadRoAs(RowData58tableFenteren);
                    tableFenterenLink58.ReadFenviVo(RowData58tableFenteren);
                    tableFenterenLink58.ReadWyrCen(RowData58tableFenteren);
                    v_jest_RoAsPlusMat = true;
                }
                else
                {
                    tableFenterenLink58.ResetIdentity();
                    tableFenterenLink58.RoAs.SY_RD_asortymentu_Z = "";
                    tableFenterenLink58.FenviVo.SY_asortymentu_Z = "";
                    tableFenterenLink58.WyrCen.wyroznik_ceny_Z = 0;
                    v_jest_RoAsPlusMat = false;
                }

            }
        }

        private void LoadTableRow63tableFenteren()
        {
            if ((DataSource63tableFenteren != null))
            {
                DataSource63tableFenteren.AddQuery("RoAsMin", tableFenterenLink63.PrepareRoAs(KMPRuntime.Lang.Strings.STrim(ve_RoAs.SY_RD_asortymentu_Z)));
                DataSource63tableFenteren.AddQuery("RoAsMax", tableFenterenLink63.PrepareRoAs(KMPRuntime.Lang.Strings.STrim(ve_RoAs.SY_RD_asortymentu_Z)));
                DataSource63tableFenteren.AddQuery("FenviVoMin", tableFenterenLink63.PrepareFenviVo(KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Strings.LeftSubstring(ve_FenviVo, parent.parent.tableParEmatLink18.DFenviVo))));
                DataSource63tableFenteren.AddQuery("FenviVoMax", tableFenterenLink63.PrepareFenviVo(KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Strings.LeftSubstring(ve_FenviVo, parent.parent.tableParEmatLink18.DFenviVo))));
                DataSource63tableFenteren.AddQuery("WyrCenMin", tableFenterenLink63.PrepareWyrCen(KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(ve_FenviVo, parent.parent.tableParEmatLink18.DFenviVo + 1, 2), "##")));
                DataSource63tableFenteren.ReinitSource();
            }
            if ((DataSource63tableFenteren != null))
            {
                if (DataSource63tableFenteren.HasRow(0) == true)
                {
                    System.Data.DataRowView RowData63tableFenteren = DataSource63tableFenteren.ReadRow(0);
                    tableFenterenLink63.ReadIdentity(RowData63tableFenteren);
                    tableFenterenLink63.ReadRoAs(RowData63tableFenteren);
                    tableFenterenLink63.ReadFenviVo(RowData63tableFenteren);
                    tableFenterenLink63.ReadWyrCen(RowData63tableFenteren);
                    v_jest_RoAsPlusMatPlusCen = true;
                }
                else
                {
                    tableFenterenLink63.ResetIdentity();
                    tableFenterenLink63.RoAs.SY_RD_asortymentu_Z = "";
                    tableFenterenLink63.FenviVo.SY_asortymentu_Z = "";
                    tableFenterenLink63.WyrCen.wyroznik_ceny_Z = 0;
                    v_jest_RoAsPlusMatPlusCen = false;
                }

            }
        }

        private void RegisterUpdateHandlers()
        {
            abve += new System.EventHandler(Update_ve_FenviVo);
            ve_SyGrup.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(Update_ve_SyGrup);
            ve_NaMat.eventUpdate_NZ_asortymentu += new System.EventHandler(Update_ve_NaMat);
            ve_SWW.eventUpdate_SWW += new System.EventHandler(Update_ve_SWW);
            ve_CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z += new System.EventHandler(Update_ve_CPA);
            ve_HSCN.eventUpdate_TAR_CEL_CPA_HSCN_Z += new System.EventHandler(Update_ve_HSCN);
            ve_RoAs.eventUpdate_SY_RD_asortymentu_Z += new System.EventHandler(Update_ve_RoAs);
            abvf += new System.EventHandler(BindControls);
            abvg += new System.EventHandler(BindControls);
            abvh += new System.EventHandler(BindControls);
            tableFenterenLink12.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(BindControls);
            tableFenterenLink12.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(BindControls);
            tableFenterenLink16.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(BindControls);
            tableFenterenLink16.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(BindControls);
            tableFenterenLink21.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(BindControls);
            tableFenterenLink21.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(BindControls);
            tableFenterenLink21.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(BindControls);
            tableFenterenLink26.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(BindControls);
            tableFenterenLink26.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(BindControls);
            tableFenterenLink26.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(BindControls);
            tableFenterenLink31.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(BindControls);
            tableFenterenLink31.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(BindControls);
            tableFenterenLink31.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(BindControls);
            tableFenterenLink37.NaMat.eventUpdate_NZ_asortymentu += new System.EventHandler(BindControls);
            tableFenterenLink41.SWW.eventUpdate_SWW += new System.EventHandler(BindControls);
            tableFenterenLink45.CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z += new System.EventHandler(BindControls);
            tableFenterenLink49.HSCN.eventUpdate_TAR_CEL_CPA_HSCN_Z += new System.EventHandler(BindControls);
            tableFenterenLink53.RoAs.eventUpdate_SY_RD_asortymentu_Z += new System.EventHandler(BindControls);
            tableFenterenLink53.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(BindControls);
            tableFenterenLink53.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(BindControls);
            tableFenterenLink58.RoAs.eventUpdate_SY_RD_asortymentu_Z += new System.EventHandler(BindControls);
            tableFenterenLink58.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(BindControls);
            tableFenterenLink58.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(BindControls);
            tableFenterenLink63.RoAs.eventUpdate_SY_RD_asortymentu_Z += new System.EventHandler(BindControls);
            tableFenterenLink63.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(BindControls);
            tableFenterenLink63.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(BindControls);
            abvi += new System.EventHandler(BindControls);
            abvj += new System.EventHandler(BindControls);
            abvk += new System.EventHandler(BindControls);
            abvl += new System.EventHandler(BindControls);
            abvm += new System.EventHandler(BindControls);
            abvn += new System.EventHandler(BindControls);
            abvo += new System.EventHandler(BindControls);
            abvp += new System.EventHandler(BindControls);
            abvq += new System.EventHandler(BindControls);
            abvr += new System.EventHandler(BindControls);
            abvs += new System.EventHandler(BindControls);
            abvt += new System.EventHandler(BindControls);
            abvu += new System.EventHandler(BindControls);
            abvv += new System.EventHandler(BindControls);
            abvw += new System.EventHandler(BindControls);
            parent.eventUpdate_v_pom_PIC_Fenvivo += new System.EventHandler(BindControls);
        }
    }
    #pragma warning restore 1591
}
