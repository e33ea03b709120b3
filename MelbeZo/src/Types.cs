/*
 * Shared enums and small structs used across the namespace: analog channel kinds, report formats,
 * digital event kinds, network node roles, and register or word records. The enum members carry
 * explicit numbers, which matters because AIChannelType values are written out by
 * ChannelSettingsWrapper serialization.
 */
using System;

namespace MelbeZo
{
    public enum AIChannelType
    {
        Current = 0,
        Voltage = 1,
        Voltage_Reduced = 2,
        CP = 3,
        RTD = 4,
        RTD_High = 5,
        Voltage_High = 6
    }

    public enum channelReportType
    {
        FP4_Byte = 0,
        Integer = 1
    }

    public struct commSettings
    {
        public string myString;
        public ushort wordNumber;
    }

    public enum digitalEventType
    {
        None = 0,
        Event = 1,
        Pulse = 2
    }

    /// <summary>
    /// This is the only struct in this set marked Serializable.
    /// </summary>
    [Serializable()]
    public struct modbusSlaveRegister
    {
        public ushort registerNum;
        public byte dataType;
    }

    public struct modbusWrite
    {
        public ushort registerOffset;
        public ushort registerCount;
    }

    public enum nodeType
    {
        Coordinator = 0,
        Router = 1,
        Endnode = 2,
        CoordinatorExtNet = 3
    }

    public struct rugidString
    {
        public string myString;
        public ushort wordNumber;
    }
}
