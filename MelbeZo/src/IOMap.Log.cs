/*
 * Adds a log4net logger to the partial IOMap form class.
 */
namespace MelbeZo
{
    using System.Windows.Forms;
    using DevComponents.DotNetBar;
    using DevComponents.Editors;

    public partial class IOMap : Office2007Form
    {
        /// <summary>
        /// Static and protected, so every IOMap instance and subclass logs under the IOMap name.
        /// </summary>
        protected static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(IOMap));
    }
}
