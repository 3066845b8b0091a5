// Stand-in for the KMPRuntime library (not shipped with the project): written from its callers.
// The programs write ClassRepository.Repository.Provide under only `using KMPRuntime.Flow;`, which does not
// bring a nested namespace in: the alias below reaches them all (a file's own top-level alias of the same
// name is then dropped).
global using ClassRepository = KMPRuntime.Flow.ClassRepository;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace KMPRuntime.Flow.ClassRepository
{
    /// <summary>
    /// The programs known to the application (Program.RegisterPrograms). A program asks for another
    /// by its interface (EMat.AllPrograms.IX) and gets the registered class that implements it, made
    /// with the asking program as its parent.
    /// </summary>
    public static class Repository
    {
        private static readonly List<Type> registered = new List<Type>();
        private static readonly Dictionary<Type, Type> implementations = new Dictionary<Type, Type>();

        /// <summary>Registers a program; where two registered classes implement one interface, the
        /// later registration is the one provided.</summary>
        public static void Register(Type type)
        {
            if (type == null)
                return;
            registered.Remove(type);
            registered.Add(type);
            implementations.Clear();
        }

        public static bool IsRegistered(Type type)
        {
            return registered.Contains(type);
        }

        /// <summary>
        /// A new instance of the registered class that implements I, its parent the caller: through
        /// the class's static Provide(parent) where it has one (which may reuse an open window), else
        /// its constructor (parent). Fails when no registered class implements I.
        /// </summary>
        public static I Provide<I>(object parent)
        {
            Type type = Implementation(typeof(I));
            if (type == null)
                throw new InvalidOperationException("No registered program implements " + typeof(I).FullName + ".");
            foreach (MethodInfo method in type.GetMethods(BindingFlags.Public | BindingFlags.Static))
            {
                ParameterInfo[] parameters = method.GetParameters();
                if (method.Name == "Provide" && parameters.Length == 1 && typeof(I).IsAssignableFrom(method.ReturnType)
                    && (parent == null ? !parameters[0].ParameterType.IsValueType : parameters[0].ParameterType.IsInstanceOfType(parent)))
                    return (I)method.Invoke(null, new[] { parent });
            }
            foreach (ConstructorInfo constructor in type.GetConstructors())
            {
                ParameterInfo[] parameters = constructor.GetParameters();
                if (parameters.Length == 1 && (parent == null ? !parameters[0].ParameterType.IsValueType : parameters[0].ParameterType.IsInstanceOfType(parent)))
                    return (I)constructor.Invoke(new[] { parent });
            }
            return (I)Activator.CreateInstance(type);
        }

        private static Type Implementation(Type contract)
        {
            Type type;
            if (implementations.TryGetValue(contract, out type))
                return type;
            type = registered.FindLast(t => contract.IsAssignableFrom(t) && !t.IsAbstract && !t.IsInterface);
            if (type != null)
                implementations[contract] = type;
            return type;
        }
    }
}
