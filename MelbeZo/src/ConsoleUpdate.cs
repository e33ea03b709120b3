/*
 * Declares an update class whose constructor accepts two arguments and stores neither.
 */
using System.Windows.Forms;
using ICSharpCode.SharpZipLib.GZip;



namespace MelbeZo
{
    class ConsoleUpdate
    {
        public ConsoleUpdate(FrmParent MyParent,string HelpFileLocation)
        { }
    }
}
