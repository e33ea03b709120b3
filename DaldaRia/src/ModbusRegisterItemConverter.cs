/*
 * Tells designer code generation how to recreate a ModbusRegisterItem: for InstanceDescriptor
 * targets it returns a descriptor for the type's parameterless constructor, ignoring the value,
 * and other target types go to TypeConverter.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using System.Globalization;
using System.Reflection;

namespace DaldaRia
{
    internal class ModbusRegisterItemConverter : TypeConverter
    {
        public override bool CanConvertTo(ITypeDescriptorContext context, Type destType)
        {
            if (destType == typeof(System.ComponentModel.Design.Serialization.InstanceDescriptor)) return true;
            return base.CanConvertTo(context, destType);
        }
        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destType)
        {
            if (destType == typeof(System.ComponentModel.Design.Serialization.InstanceDescriptor))
            {
                ConstructorInfo ci = typeof(ModbusRegisterItem).GetConstructor(new Type[0]);
                // With no arguments and isComplete false, the serializer constructs the item and
                // then still writes out its property values.
                return new InstanceDescriptor(ci, null, false);
            }
            return base.ConvertTo(context, culture, value, destType);
        }
    }
}
