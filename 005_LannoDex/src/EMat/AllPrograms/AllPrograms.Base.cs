using System;

namespace EMat.AllPrograms
{
    /// <summary>
    /// Marks a program contract whose program opens and initializes its tables when it starts.
    /// </summary>
    [AttributeUsage(AttributeTargets.Interface | AttributeTargets.Class)]
    public sealed class AllProgramInitializeTableAttribute : Attribute
    {
    }

    /// <summary>
    /// Marks a member of a program contract that carries a value back to the caller (RET_...).
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class ReturnParameterAttribute : Attribute
    {
    }

    /// <summary>
    /// Base of the contracts of programs that work on the program's databases: like every other
    /// program, the caller hands it the keys while it runs.
    /// </summary>
    public interface IEMat_Program_Database
    {
        bool ProcessKeys(bool sendKeyBack);
    }

    /// <summary>
    /// Base of the contracts of programs that work on the SQL server database.
    /// </summary>
    public interface IEMat_Program_SQLserver : IEMat_Program_Database
    {
    }
}
