using System;

namespace DaldaRia
{
    /// <summary>
    /// Each member shares its name with a bitmap resource.
    /// </summary>
    public enum InformationBoxIcons:int
    {
        BlueFlag=0,
        Exclamation=1,
        Info=2,
        InternetNotConnect=3,
        NoAccess=4,
        Question=5,
        Radioactive=6,
        Search=7,
        // Alias of Exclamation: the icon array has only the 8 entries above.
        WarningOk=1
    }
    public enum Mask:int
    {
        none=0,
        Decimal=1,
        Hex=2,
        // Aliases of Decimal, so OnKeyPress filters them as decimal numbers.
        Float=1,
        MeasurementSampleRate=1
    }
}
