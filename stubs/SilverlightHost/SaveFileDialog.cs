// Stand-in for Silverlight's System.Windows.Controls.SaveFileDialog, not the real thing: it asks
// through WPF's Microsoft.Win32.SaveFileDialog, whose file name stands for the default file name.
using System.IO;

namespace System.Windows.Controls
{
    public sealed class SaveFileDialog
    {
        private readonly Microsoft.Win32.SaveFileDialog dialog = new Microsoft.Win32.SaveFileDialog();

        public string Filter
        {
            get { return dialog.Filter; }
            set { dialog.Filter = value; }
        }

        public string DefaultExt
        {
            get { return dialog.DefaultExt; }
            set { dialog.DefaultExt = value; }
        }

        public string DefaultFileName
        {
            get { return dialog.FileName; }
            set { dialog.FileName = value; }
        }

        /// <summary>
        /// The chosen file's name without its folder.
        /// </summary>
        public string SafeFileName
        {
            get { return dialog.SafeFileName; }
        }

        public bool? ShowDialog()
        {
            return dialog.ShowDialog();
        }

        /// <summary>
        /// Creates (or overwrites) the chosen file for writing.
        /// </summary>
        public Stream OpenFile()
        {
            return dialog.OpenFile();
        }
    }
}
