/*
 * Delegate signatures for register type changes and invalid-entry set and cleared notifications.
 */
namespace DaldaRia
{
    public delegate void RegisterTypeChangedDelegate(ModbusRegisterItem sender, int index);
    public delegate void InvalidEntryDelegate(string msg);
    public delegate void InvalidEntryClearedDelegate();
}
