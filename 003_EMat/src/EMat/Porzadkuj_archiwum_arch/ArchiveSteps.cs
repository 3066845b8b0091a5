// Written from its callers (Porzadkuj_archiwum_arch.cs, Porzadkuj_Arch.cs): the steps that the two
// tasks hold a link to. Neither task provides or runs them (Porzadkuj_Arch's RowInitialize runs only
// Paremat; Porzadkuj_archiwum_arch only Porzadkuj_Arch); the callers only end them and close their
// forms, so each step holds only those two members. What each step would do is in no file.
namespace EMat.Porzadkuj_archiwum_arch
{
    /// <summary>Step for the current data (the program's counterpart of Porzadkuj_Arch).</summary>
    public class Porzadkuj_Biez
    {
        public virtual void Terminate() { }
        public virtual void CloseForm() { }
    }
    public class Tran_R_MPlus
    {
        public virtual void Terminate() { }
        public virtual void CloseForm() { }
    }
    public class Tran_RPlus
    {
        public virtual void Terminate() { }
        public virtual void CloseForm() { }
    }
    public class DokOper_R_MPlus
    {
        public virtual void Terminate() { }
        public virtual void CloseForm() { }
    }
    public class DokOper_RPlus
    {
        public virtual void Terminate() { }
        public virtual void CloseForm() { }
    }
    public class TranW_R_MPlus
    {
        public virtual void Terminate() { }
        public virtual void CloseForm() { }
    }
    public class TranW_RPlus
    {
        public virtual void Terminate() { }
        public virtual void CloseForm() { }
    }
    public class DokOperW_R_MPlus
    {
        public virtual void Terminate() { }
        public virtual void CloseForm() { }
    }
    public class DokOperW_RPlus
    {
        public virtual void Terminate() { }
        public virtual void CloseForm() { }
    }
    public class FENRARIX
    {
        public virtual void Terminate() { }
        public virtual void CloseForm() { }
    }
    public class KAWYP
    {
        public virtual void Terminate() { }
        public virtual void CloseForm() { }
    }
    public class SMag
    {
        public virtual void Terminate() { }
        public virtual void CloseForm() { }
    }
    public class SDOKM
    {
        public virtual void Terminate() { }
        public virtual void CloseForm() { }
    }
    public class Stosy
    {
        public virtual void Terminate() { }
        public virtual void CloseForm() { }
    }
    public class SRoAsM
    {
        public virtual void Terminate() { }
        public virtual void CloseForm() { }
    }
    public class DefPK
    {
        public virtual void Terminate() { }
        public virtual void CloseForm() { }
    }
    public class FenteRen
    {
        public virtual void Terminate() { }
        public virtual void CloseForm() { }
    }
}
