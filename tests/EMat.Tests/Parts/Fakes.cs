using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using KMPRuntime.Flow.ClassRepository;

namespace EMat.Tests.Parts
{
    /// <summary>
    /// Stands for a program that the program under test provides and that is not in the build: one type
    /// per interface, made at run time, registered with Repository. Its properties keep what is set;
    /// get-only properties of a model type hold a new model; each method call is written to Calls
    /// ("IName.Method(arg, ...)") and then runs what the test set with On.
    /// </summary>
    public static class Fakes
    {
        public static readonly List<string> Calls = new List<string>();
        private static readonly Dictionary<string, Action<object, object[]>> actions = new Dictionary<string, Action<object, object[]>>();
        private static readonly Dictionary<Type, Type> made = new Dictionary<Type, Type>();
        private static readonly ModuleBuilder module = AppDomain.CurrentDomain
            .DefineDynamicAssembly(new AssemblyName("EMat.Tests.Fakes"), AssemblyBuilderAccess.Run).DefineDynamicModule("Fakes");

        /// <summary>Forgets the calls and the actions of the test before.</summary>
        public static void Reset()
        {
            Calls.Clear();
            actions.Clear();
        }

        /// <summary>Makes (once) and registers the fake of each interface.</summary>
        public static void Register(params Type[] interfaces)
        {
            foreach (Type i in interfaces)
                Repository.Register(Of(i));
        }

        /// <summary>What the fake of I does when its method of this name is called (any overload).</summary>
        public static void On<I>(string method, Action<I, object[]> action)
        {
            actions[typeof(I).Name + "." + method] = (self, args) => action((I)self, args);
        }

        public static void Call(string iface, string method, object self, object[] args)
        {
            Calls.Add(iface + "." + method + "(" + string.Join(", ", args.Select(a => a == null ? "null" : a.ToString())) + ")");
            Action<object, object[]> action;
            if (actions.TryGetValue(iface + "." + method, out action))
                action(self, args);
        }

        public static Type Of(Type contract)
        {
            Type type;
            if (made.TryGetValue(contract, out type))
                return type;
            TypeBuilder tb = module.DefineType("Fake" + contract.Name, TypeAttributes.Public | TypeAttributes.Class, typeof(object), new[] { contract });
            ConstructorBuilder ctor = tb.DefineConstructor(MethodAttributes.Public, CallingConventions.Standard, new[] { typeof(object) });
            ILGenerator cil = ctor.GetILGenerator();
            cil.Emit(OpCodes.Ldarg_0);
            cil.Emit(OpCodes.Call, typeof(object).GetConstructor(Type.EmptyTypes));
            const MethodAttributes virt = MethodAttributes.Public | MethodAttributes.Virtual | MethodAttributes.Final | MethodAttributes.HideBySig | MethodAttributes.NewSlot;
            var accessors = new HashSet<MethodInfo>();
            foreach (PropertyInfo p in contract.GetProperties())
            {
                FieldBuilder field = tb.DefineField("_" + p.Name, p.PropertyType, FieldAttributes.Public);
                MethodInfo get = p.GetGetMethod(), set = p.GetSetMethod();
                if (set == null && !p.PropertyType.IsValueType && p.PropertyType != typeof(string) && p.PropertyType.GetConstructor(Type.EmptyTypes) != null)
                {
                    cil.Emit(OpCodes.Ldarg_0);
                    cil.Emit(OpCodes.Newobj, p.PropertyType.GetConstructor(Type.EmptyTypes));
                    cil.Emit(OpCodes.Stfld, field);
                }
                if (get != null)
                {
                    MethodBuilder m = tb.DefineMethod(get.Name, virt | MethodAttributes.SpecialName, p.PropertyType, Type.EmptyTypes);
                    ILGenerator il = m.GetILGenerator();
                    il.Emit(OpCodes.Ldarg_0);
                    il.Emit(OpCodes.Ldfld, field);
                    il.Emit(OpCodes.Ret);
                    tb.DefineMethodOverride(m, get);
                    accessors.Add(get);
                }
                if (set != null)
                {
                    MethodBuilder m = tb.DefineMethod(set.Name, virt | MethodAttributes.SpecialName, typeof(void), new[] { p.PropertyType });
                    ILGenerator il = m.GetILGenerator();
                    il.Emit(OpCodes.Ldarg_0);
                    il.Emit(OpCodes.Ldarg_1);
                    il.Emit(OpCodes.Stfld, field);
                    il.Emit(OpCodes.Ret);
                    tb.DefineMethodOverride(m, set);
                    accessors.Add(set);
                }
            }
            cil.Emit(OpCodes.Ret);
            MethodInfo call = typeof(Fakes).GetMethod("Call");
            foreach (MethodInfo method in contract.GetMethods().Where(m => !accessors.Contains(m)))
            {
                Type[] parameters = method.GetParameters().Select(p => p.ParameterType).ToArray();
                MethodBuilder m = tb.DefineMethod(method.Name, virt, method.ReturnType, parameters);
                ILGenerator il = m.GetILGenerator();
                if (!method.IsSpecialName)
                {
                    il.Emit(OpCodes.Ldstr, contract.Name);
                    il.Emit(OpCodes.Ldstr, method.Name);
                    il.Emit(OpCodes.Ldarg_0);
                    il.Emit(OpCodes.Ldc_I4, parameters.Length);
                    il.Emit(OpCodes.Newarr, typeof(object));
                    for (int i = 0; i < parameters.Length; i++)
                    {
                        il.Emit(OpCodes.Dup);
                        il.Emit(OpCodes.Ldc_I4, i);
                        il.Emit(OpCodes.Ldarg, i + 1);
                        if (parameters[i].IsValueType)
                            il.Emit(OpCodes.Box, parameters[i]);
                        il.Emit(OpCodes.Stelem_Ref);
                    }
                    il.Emit(OpCodes.Call, call);
                }
                if (method.ReturnType != typeof(void))
                {
                    LocalBuilder result = il.DeclareLocal(method.ReturnType);
                    il.Emit(OpCodes.Ldloc, result);
                }
                il.Emit(OpCodes.Ret);
                tb.DefineMethodOverride(m, method);
            }
            type = tb.CreateType();
            made[contract] = type;
            return type;
        }
    }
}
