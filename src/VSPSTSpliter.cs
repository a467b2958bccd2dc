/*
 * Starts a Windows Forms application whose only window is Form1, and declares a settings class
 * that hands out one shared, synchronized instance through a static property.
 */
namespace VSPSTSpliter {
    using System;
    using System.Windows.Forms;
    
    internal static class Program {
        /// <summary>
        /// Windows Forms needs a single-threaded apartment for COM-based features such as the
        /// clipboard and common dialogs.
        /// </summary>
        [STAThread]
        private static void Main() {
            Application.EnableVisualStyles();
            // Must run before any window is created, otherwise it throws.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
namespace VSPSTSpliter.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "9.0.0.0")]
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase {
        private static Settings defaultInstance;

        public static Settings Default {
            get {
                return defaultInstance;
            }
        }

        static Settings() {
            // Built once when the class is first used, then wrapped so that calls from several
            // threads are synchronized.
            defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        }
    }
}
