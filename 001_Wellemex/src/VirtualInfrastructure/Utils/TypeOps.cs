using System;
using System.Collections;
using System.Reflection;

namespace VirtualInfrastructure.Utils
{
    public class TypeOps
    {

        /// <summary>
        ///     Get all the netime specific types in a given namespace
        /// </summary>
        /// <param name="namespaceName">namespace name</param>
        /// <param name="assembly">assembly containing types</param>
        /// <returns>an array of types</returns>
        public static Type[] TypesInNamespace(string namespaceName, Assembly assembly)
        {
            // The return value of this call is discarded.
            bool hideVer = false;
            //get rid of annoying grabbage collection warning
            assembly.GetCustomAttributes(hideVer);

            ArrayList typeArrayList = new ArrayList();

            assembly.GetTypes();

            // Matches by namespace prefix, so "A.B" also picks up "A.BC". GetTypes throws if any
            // type in the assembly cannot load.
            foreach (Type type in assembly.GetTypes())
            {
                if (type.Namespace != null &&
                    type.Namespace.StartsWith(namespaceName))
                {
                    typeArrayList.Add(type);
                }
            }

            return (Type[])typeArrayList.ToArray(typeof(Type));
        }

        /// <summary>
        /// Get all the netime specific types in a given namespace
        /// the assembly is assumed to be the one who contains the callling funcion
        /// </summary>
        /// <param name="namespaceName"></param>
        /// <returns>an array of types</returns>
        public static Type[] TypesInNamespace(string namespaceName)
        {
            // GetCallingAssembly refers to this method's caller. If this call is inlined, that can
            // become the caller's caller.
            return TypesInNamespace(namespaceName, Assembly.GetCallingAssembly());
        }

        // Map a enum value to its LANRIRA string
        public static string ServerGivenEnumName(object val)
        {
            Diagnostics.Unknown.Assert(val is Enum, "input val must be of enum type");

            return TypeTransform.LanriraEnumValue(val);
        }

        // Map a LANRIRA string name to its .net enum value
        public static object ValueForServiceGivenEnumName(Type type, string name)
        {
            return TypeTransform.CsEnumValue(type, name);
        }

        static public MethodName MethodName(MethodInfo mi)
        {
            string qvn = TypeTransform.QualifiedLanriraName(mi);

            return TypeTransform.CsMethodName(qvn);
        }


        static public Type ArrayTypeFromElementType(Type elemType)
        {
            // Type.GetType with only a full name searches just this assembly and mscorlib, and
            // returns null otherwise.
            return Type.GetType(elemType.FullName + "Array");
        }

        /// <summary>
        /// Only string and int are converted; every other type returns null.
        /// </summary>
        static public object FromString(string index, Type type)
        {
            if (type == typeof(string))
                return index;
            else if (type == typeof(int))
                return Convert.ToInt32(index);
            else
                return null;
        }

    }
}
