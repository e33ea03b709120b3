using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace MelbeZo
{
    /// <summary>
    /// Lets BinaryFormatter build only what a .wsi or .wilib file holds: this program's own types,
    /// lists of them and of plain values. A file naming any other type is refused, so opening a
    /// shared file cannot make the formatter construct arbitrary objects.
    /// </summary>
    public sealed class SavedFileBinder : SerializationBinder
    {
        public override Type BindToType(string assemblyName, string typeName)
        {
            Type type = Type.GetType(typeName + ", " + assemblyName);
            if (type == null || !IsSavedType(type))
            {
                throw new SerializationException("A saved file may not hold the type " + typeName);
            }
            return type;
        }

        private static bool IsSavedType(Type type)
        {
            if (type.IsGenericType)
            {
                return type.GetGenericTypeDefinition() == typeof(List<>) && type.GetGenericArguments().All(IsSavedType);
            }
            return type.Assembly == typeof(SavedFileBinder).Assembly || type.IsPrimitive;
        }
    }
}
