/*
 * Holds two user-scoped folder settings, where documents were loaded from and where split files
 * were written. Both default to an empty string. They are reached through one shared Default
 * instance and kept in the indexer of ApplicationSettingsBase.
 */
namespace DocumentSplitter.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "16" +
        ".10.0.0")]
    public sealed class Settings1 : global::System.Configuration.ApplicationSettingsBase {

        /// <summary>
        /// Synchronized wraps the instance so that calls from several threads are serialized, and
        /// every user of Default shares that one wrapped object.
        /// </summary>
        private static Settings1 defaultInstance = ((Settings1)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings1())));
        
        public static Settings1 Default {
            get {
                return defaultInstance;
            }
        }

        /// <summary>
        /// The folder the documents were last loaded from.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SoureFolderPath {
            get {
                // The indexer key has to match the property name exactly, including the spelling
                // SoureFolderPath. Correcting the spelling would change the key, and values stored
                // under the old one would no longer be read.
                return ((string)(this["SoureFolderPath"]));
            }
            set {
                // The setter changes only the in-memory value. ApplicationSettingsBase writes it
                // to the user's settings file only when Save is called.
                this["SoureFolderPath"] = value;
            }
        }

        /// <summary>
        /// The folder the split files were last written to.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string OutputFolderPath {
            get {
                return ((string)(this["OutputFolderPath"]));
            }
            set {
                this["OutputFolderPath"] = value;
            }
        }
    }
}
